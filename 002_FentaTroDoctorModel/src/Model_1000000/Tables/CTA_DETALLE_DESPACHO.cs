/*
 * Describes a table of detail lines, each holding a quantity, a price, an article, a header, a
 * branch and a number with a line position. The constructor fills the inherited Columns, Indexes
 * and ForeignKeys in that order, and the index and key entries refer to columns by their string
 * names.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_DETALLE_DESPACHO : ModelTable
    {
        public CTA_DETALLE_DESPACHO() : base("CTA_DETALLE_DESPACHO")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unlike the first table, here FECHA_COMERCIAL is non-nullable, which matters because
            // it leads every secondary index, including the unique IX_5.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO is a non-nullable string of up to 13 characters rather than a numeric
            // id, and it appears in the unique index together with RENGLON.
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // IX_1 to IX_4 are different orderings and extensions of FECHA_COMERCIAL with branch
            // and article, and each one is a separate entry, since column order in the list is
            // kept.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_COMERCIAL", "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_COMERCIAL", "ID_CTA_ARTICULO"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_COMERCIAL", "NRO_DESPACHO", "RENGLON", "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_CTA_DETALLE_DESPACHO"} });


            // These three single-column keys link the article, the header and the branch, all of
            // which were declared non-nullable above.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "CTA_ENCABEZADO_DESPACHO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO", ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
