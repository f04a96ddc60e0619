/*
 * Describes CTA_DETALLE_DESPACHO as a ModelTable. Its constructor registers eleven columns, six
 * secondary indexes, a primary key and three foreign keys. Each line must name its
 * CTA_ENCABEZADO_DESPACHO header, a CTA_ARTICULO and a SUCURSAL through required ID columns. A
 * unique key on date, NRO_DESPACHO, RENGLON and branch identifies a line apart from its ID.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_DETALLE_DESPACHO : ModelTable
    {
        public CTA_DETALLE_DESPACHO() : 
                base("CTA_DETALLE_DESPACHO")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_COMERCIAL is required here and leads every secondary index, including the
            // unique IX_5.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_DETALLE_DESPACHO is the row's own key, used alone by PK_CTA_DETALLE_DESPACHO.
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO is a required string of length 13 and part of the unique IX_5.
            this.Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // RENGLON is required, so lines within one NRO_DESPACHO on one date and branch are
            // told apart by it.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 to IX_4 all start with FECHA_COMERCIAL, then add the branch, the article, or
            // both in either order.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL" }) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL", "ID_SUCURSAL" }) });
            // IX_2 and IX_4 hold the same three columns. IX_2 puts ID_SUCURSAL second, while IX_4
            // puts ID_CTA_ARTICULO second.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" }) });
            // IX_3 is the exact leading prefix of IX_4.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL", "ID_CTA_ARTICULO" }) });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" }) });
            // For example, NRO_DESPACHO "A1" with RENGLON 1 may appear in two branches on the same
            // date, but not twice in one branch on that date.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_COMERCIAL", "NRO_DESPACHO", "RENGLON", "ID_SUCURSAL" }) });
            // The primary key is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_CTA_DETALLE_DESPACHO" }) });
            // All three foreign keys map a required local ID column to the same-named column of
            // the parent, named by string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "CTA_ENCABEZADO_DESPACHO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO", ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }) });
        }
    }
}
