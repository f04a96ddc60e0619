/*
 * Describes CTA_ARTICULO_SUCURSAL, which pairs ID_CTA_ARTICULO and ID_SUCURSAL with four
 * ID_CTA_MEDIDA columns. Its shape mirrors CTA_ARTICULO_COSTO: a numeric primary key, a unique
 * index on the article and branch pair, and foreign keys to CTA_ARTICULO and SUCURSAL, all added
 * as literals in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_ARTICULO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_SUCURSAL(): base("CTA_ARTICULO_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four ID_CTA_MEDIDA columns are nullable. Unlike the article and branch columns,
            // they have no foreign key or index declared here.
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            
            // IX_0 is unique over (ID_CTA_ARTICULO, ID_SUCURSAL), which allows one row per article
            // and branch pair. Both columns are still declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_SUCURSAL" } });
            
            // Both foreign keys use columns of IX_0, and each refers to the column of the same
            // name in CTA_ARTICULO or SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
