/*
 * Describes a small lookup table that pairs a unique two-character code with a description and
 * requires a link to CTA_CUENTA_RESTO. The constructor fills Columns, Indexes and ForeignKeys in
 * order.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_EMPRESA_TICKET : ModelTable
    {
        public CTA_EMPRESA_TICKET() : base("CTA_EMPRESA_TICKET")
        {
            // The code is a non-nullable string of at most 2 characters, and the unique IX_0
            // forbids two rows from sharing it.
            Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CTA_EMPRESA_TICKET"} });
            // The description index is non-unique, so different codes may carry the same text.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"DESC_CTA_EMPRESA_TICKET"} });
            Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_CTA_EMPRESA_TICKET"} });


            // Mandatory link, since ID_CTA_CUENTA_RESTO was declared non-nullable, mapped by name
            // to the same column in CTA_CUENTA_RESTO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
        }
    }
}
