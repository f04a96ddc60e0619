/*
 * Describes the CTA_DETALLE_DESPACHO table as data: eleven column entries, seven indexes and three
 * foreign keys, added in the constructor after the base receives the table name. Indexes and
 * foreign keys name columns as strings, so renaming a column means editing every list that
 * mentions it. Unlike CTA_DETALLE_CAJA and CTA_DETALLE_COMANDA, this table has FECHA_COMERCIAL but
 * no FECHA column. Its unique key IX_5 is built on FECHA_COMERCIAL instead.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_DETALLE_DESPACHO: ModelTable
    {
        public CTA_DETALLE_DESPACHO() : base("CTA_DETALLE_DESPACHO")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_COMERCIAL is required here and appears in every index except the primary key,
            // where it is the leading column each time.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO and RENGLON are required. Together with FECHA_COMERCIAL and
            // ID_SUCURSAL, they form the unique key IX_5.
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL" }

            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" }

            });
            // IX_2 and IX_4 hold the same three columns in a different order. IX_3 is IX_4 without
            // its last column.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" }

            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_ARTICULO" }

            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" }

            });
            // For example, NRO_DESPACHO '100' with RENGLON 1 may appear once for each pair of
            // FECHA_COMERCIAL and ID_SUCURSAL. A second such row with the same ID_SUCURSAL on the
            // same date conflicts with this index, while the same number on another date fits.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "NRO_DESPACHO", "RENGLON", "ID_SUCURSAL" }

            });
            // Only this primary key uses IndexType 1; the other six indexes use 2. Its key is the
            // single column ID_CTA_DETALLE_DESPACHO.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_DETALLE_DESPACHO" }

            });
            // All three foreign key columns are non-nullable. Each shares its name with the column
            // it references in CTA_ARTICULO, CTA_ENCABEZADO_DESPACHO or SUCURSAL, so every row
            // carries all three references.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_ARTICULO",
                    ReferencedColumnName = "ID_CTA_ARTICULO"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_DESPACHO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
                }
                }
            });
        }
    }
}
