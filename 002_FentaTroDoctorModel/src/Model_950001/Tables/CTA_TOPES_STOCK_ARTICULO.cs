/*
 * Describes the CTA_TOPES_STOCK_ARTICULO table as a ModelTable holding stock limits for an article
 * at a branch. The constructor declares the id, article and branch columns plus three nullable
 * limit columns. It adds a unique index on branch and article, an index on the article alone, a
 * primary key, and foreign keys to CTA_ARTICULO and SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
            // Required, and referenced both by the composite unique index and by its own
            // single-column IX_1.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three limit columns share type id 106 with length 13 and are all nullable. No
            // rule in this model ties minimum, maximum and reorder point together.
            Columns.Add(new ModelColumn("PUNTO_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MAXIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MINIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Unique on the pair of branch and article, so each article has at most one limits row
            // per branch. Article 7 may have rows for branches 1 and 2, but a second row for
            // branch 1 conflicts.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUCURSAL", 
                    "ID_CTA_ARTICULO", 
                }
            });
            // IX_1 indexes the article by itself, because in IX_0 the article is the second
            // column, after ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_ARTICULO", 
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_TOPES_STOCK_ARTICULO", 
                }
            });
            // Both foreign keys use required columns, so every row must match an existing article
            // and an existing branch.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO", 
                        ReferencedColumnName = "ID_CTA_ARTICULO", 
                    }, 
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO")
            {
                ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL", 
                        ReferencedColumnName = "ID_SUCURSAL", 
                    }, 
                }
            });
        }
    }
}
