/*
 * Sets out DATO_ADJUNTO_DATO_FIJO in its constructor. The table name goes to ModelTable, then
 * seven columns, three indexes and a one-column foreign key to DATO_FIJO are appended to the
 * inherited lists. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using System.Collections.Generic;

    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Columns follow alphabetical order of name. Because ID_DATO_ADJUNTO_DATO_FIJO sorts
            // before ID_DATO_FIJO, the attachment's own id comes before the parent id here.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes are also added in alphabetical order of name, which puts this unique key
            // before the parent-id index. The key still pairs NOMBRE_DATO_ADJUNTO with
            // ID_DATO_FIJO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_DATO_FIJO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO") { ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } } });
        }
    }
}
