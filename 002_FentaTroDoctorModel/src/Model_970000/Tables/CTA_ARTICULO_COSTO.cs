/*
 * Describes the CTA_ARTICULO_COSTO table as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with one literal
 * entry for each column, index and key. Nothing is computed, so changing the described schema
 * means editing these literals. Columns are added in alphabetical order of name, not in key order.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_ARTICULO_COSTO : ModelTable
    {
        public CTA_ARTICULO_COSTO(): base("CTA_ARTICULO_COSTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_ARTICULO_COSTO is the only column declared non-nullable, and it is the single
            // column of the primary key entry below.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // All six price columns carry the same declaration, SystemTypeId 106 and MaxLength 13,
            // and differ only in name.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // IX_0 is unique over the pair (ID_CTA_ARTICULO, ID_SUCURSAL), so a given article and
            // branch pair may appear in only one cost row. Both columns of the pair are still
            // declared nullable. Here IndexType is 2, while the primary key below uses 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_COSTO" } });
            
            // Each foreign key maps one column to the column of the same name in the referenced
            // table. The two key columns are exactly the two columns of IX_0.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
