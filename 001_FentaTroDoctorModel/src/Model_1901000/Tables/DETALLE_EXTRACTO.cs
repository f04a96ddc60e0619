/*
 * Describes the DETALLE_EXTRACTO table as data rather than SQL. The constructor passes the table
 * name to ModelTable and then fills its Columns, Indexes and ForeignKeys lists, so every new
 * instance carries the full description. Index and foreign-key entries name their columns by the
 * same strings used in the column entries, so renaming a column means changing it in all three
 * places.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DETALLE_EXTRACTO : ModelTable
    {
        public DETALLE_EXTRACTO() : base("DETALLE_EXTRACTO")
        {
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO_PENDIENTE") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONCILIADO") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            // The surrogate key is the only non-nullable column here, and it is the sole member of
            // PK_DETALLE_EXTRACTO below.
            this.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 0x6a, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ENCABEZADO_EXTRACTO" } });
            this.Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DETALLE_EXTRACTO" } });
            // ID_ENCABEZADO_EXTRACTO is nullable, so a row may carry no ENCABEZADO_EXTRACTO
            // reference at all. The non-unique IX_0 covers the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_ENCABEZADO_EXTRACTO") { ReferencedTableName = "ENCABEZADO_EXTRACTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ENCABEZADO_EXTRACTO", ReferencedColumnName = "ID_ENCABEZADO_EXTRACTO" } } });
        }
    }
}
