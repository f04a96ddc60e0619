/*
 * Describes DATO_ADJUNTO_COMPROBANTE_AF through its constructor. The table name goes to
 * ModelTable, and seven columns, three indexes and one foreign key to COMPROBANTE_AF are appended
 * to the inherited lists. Every column except ARCHIVO_BINARIO and DESC_DATO_ADJUNTO is
 * non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using System.Collections.Generic;

    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_COMPROBANTE_AF is required. With the foreign key below, every row in the declared
            // schema points at one COMPROBANTE_AF row.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF" } });
            // The unique key puts ID_COMPROBANTE_AF before NOMBRE_DATO_ADJUNTO. The pair is
            // unique, so the same name may repeat only under different parents.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_COMPROBANTE_AF" } });

            // This foreign key name drops the repeated parts seen in the longer names of similar
            // tables. It is a literal and must stay as written.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
        }
    }
}
