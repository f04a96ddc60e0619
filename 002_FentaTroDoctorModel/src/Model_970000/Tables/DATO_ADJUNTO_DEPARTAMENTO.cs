/*
 * Describes DATO_ADJUNTO_DEPARTAMENTO as a ModelTable. Its constructor passes the table name to
 * the base class, then adds seven columns, three indexes and one foreign key that links
 * ID_DEPARTAMENTO to DEPARTAMENTO. ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only columns
 * allowed to be null.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using System.Collections.Generic;

    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The attachment's own id sorts before ID_DEPARTAMENTO, so it is added first.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique key is added before the parent-id index because the indexes follow
            // alphabetical order of name. It allows one attachment name per DEPARTAMENTO row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DEPARTAMENTO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_DEPARTAMENTO" } });

            // The single column pair maps ID_DEPARTAMENTO to the same-named column in
            // DEPARTAMENTO. The key name is a literal that must stay exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
        }
    }
}
