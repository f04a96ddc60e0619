/*
 * Describes CTA_TOPES_STOCK_ARTICULO, which stores PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO for
 * each article and branch. ID_CTA_ARTICULO and ID_SUCURSAL are both required, each has a foreign
 * key to CTA_ARTICULO or SUCURSAL, and the pair of them is unique.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO()
            : base("CTA_TOPES_STOCK_ARTICULO")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three limit columns are all optional and share type code 106 with length 13.
            // Nothing here ties the minimum, maximum and PUNTO_PEDIDO to one another.
            this.Columns.Add(new ModelColumn("PUNTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // There is one row per branch and article. Article 10 may have a row for branch 1 and
            // another for branch 2, but a second row for article 10 at branch 1 is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO" } });
            // IX_1 indexes ID_CTA_ARTICULO on its own, because IX_0 puts ID_SUCURSAL first.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_TOPES_STOCK_ARTICULO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
