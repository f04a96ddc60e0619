/*
 * Describes the CTA_DETALLE_DESPACHO table as data by filling the inherited Columns, Indexes and
 * ForeignKeys collections in its constructor. Each row ties an article, a branch and a
 * CTA_ENCABEZADO_DESPACHO header to a despacho number and line. Most of the indexes lead with the
 * commercial date.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_DETALLE_DESPACHO : ModelTable
    {
        /// <summary>
        /// The table name passed to the base matches the class name. All entries are added afresh
        /// for each instance.
        /// </summary>
        public CTA_DETALLE_DESPACHO() : base("CTA_DETALLE_DESPACHO")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // FECHA_COMERCIAL is non-nullable in this table, unlike in the comanda and devolución
            // descriptions. It is the first column of every index here except the primary key.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // NRO_DESPACHO is a non-nullable text column of length 14. It is one of the four
            // columns of the unique IX_5.
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false, });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // RENGLON is non-nullable, which is needed because it is part of the unique IX_5.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL" }, });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" }, });
            // IX_3 and IX_4 repeat the columns of IX_1 and IX_2 with ID_CTA_ARTICULO moved ahead
            // of ID_SUCURSAL. Because the key order differs, each one is kept as its own entry.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_ARTICULO" }, });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" }, });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "NRO_DESPACHO", "RENGLON", "ID_SUCURSAL" }, });
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_DETALLE_DESPACHO" }, });
            // Three single-column foreign keys are declared here: the article, the despacho header
            // and the branch. Each one points to a same-named column in its target table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "CTA_ENCABEZADO_DESPACHO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO", ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"} }, });
        }
    }
}
