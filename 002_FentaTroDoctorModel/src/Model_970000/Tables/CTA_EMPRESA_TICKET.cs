/*
 * Describes a small table's schema as data. The constructor of the class below passes the table
 * name to the base class, then adds five columns, three indexes and one foreign key to the
 * inherited collections, all from literals.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_EMPRESA_TICKET: ModelTable
    {
        public CTA_EMPRESA_TICKET() : base("CTA_EMPRESA_TICKET")
        {
            Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Required, and the only column tied to another table, through the foreign key added
            // last.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Declares the required COD_CTA_EMPRESA_TICKET unique, so the description allows at
            // most one row for each value of that column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CTA_EMPRESA_TICKET" }

            });
            // Indexes the nullable DESC_CTA_EMPRESA_TICKET without uniqueness, so repeated and
            // null values fit the description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESC_CTA_EMPRESA_TICKET" }

            });
            Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_EMPRESA_TICKET" }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                    ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
                }
                }
            });
        }
    }
}
