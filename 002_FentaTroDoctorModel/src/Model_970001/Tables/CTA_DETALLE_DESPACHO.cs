
/*
 * Declares the CTA_DETALLE_DESPACHO table for ModelTable: the constructor adds eleven columns in
 * alphabetical order, six IX_ indexes plus a primary key, and three foreign keys to CTA_ARTICULO,
 * CTA_ENCABEZADO_DESPACHO and SUCURSAL. Every foreign-key column is non-nullable. Besides
 * ID_CTA_DETALLE_DESPACHO, each row is also unique by FECHA_COMERCIAL, NRO_DESPACHO, RENGLON and
 * ID_SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_DETALLE_DESPACHO : ModelTable
    {
        public CTA_DETALLE_DESPACHO()
            :base("CTA_DETALLE_DESPACHO")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unlike CTA_DETALLE_CAJA and CTA_DETALLE_COMANDA, this table has no FECHA column.
            // FECHA_COMERCIAL is therefore the column in the unique key IX_5, and it leads all six
            // IX_ indexes.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL" }});
            // IX_1 is a prefix of IX_2, and IX_3 is a prefix of IX_4. IX_2 and IX_4 hold the same
            // three columns in different order.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_ARTICULO" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" }});
            // Example: with one FECHA_COMERCIAL, NRO_DESPACHO '100' and RENGLON 1, the key may
            // appear once for ID_SUCURSAL 1 and once for ID_SUCURSAL 2. A second such row for
            // ID_SUCURSAL 1 would repeat the unique key.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "NRO_DESPACHO", "RENGLON", "ID_SUCURSAL" }});
            
            // Only the primary key uses IndexType 1; the six IX_ indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_DETALLE_DESPACHO" }});

            // Each foreign key maps one required column to the same-named column of the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "CTA_ENCABEZADO_DESPACHO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO", ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
