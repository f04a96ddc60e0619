/*
 * Describes the CTA_ARTICULO_COSTO table, which holds six price columns per pairing of an article
 * row and a branch. Its foreign keys point to CTA_ARTICULO.ID_CTA_ARTICULO and
 * SUCURSAL.ID_SUCURSAL. IX_0 makes each such pair unique.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_ARTICULO_COSTO : ModelTable
    {
        public CTA_ARTICULO_COSTO()
            : base("CTA_ARTICULO_COSTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_ARTICULO and ID_SUCURSAL are both nullable even though together they form the
            // unique IX_0. Only ID_CTA_ARTICULO_COSTO is required.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The six price columns come in EXTRANJERO and LOCAL pairs for reposition, standard
            // and last-purchase prices. All share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 permits one cost row per article and branch. For example, article 7 with branch
            // 1 and article 7 with branch 2 can coexist, but a second row for 7 and 1 collides.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_ARTICULO_COSTO" } });
            // Both foreign keys use the same column name locally and in the referenced table,
            // mapping a single column each.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // The SUCURSAL key makes ID_SUCURSAL refer to a branch row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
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
