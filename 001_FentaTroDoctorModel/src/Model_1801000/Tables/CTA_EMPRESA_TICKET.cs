/*
 * Declares the CTA_EMPRESA_TICKET table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys lists in that order,
 * naming columns by string.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_EMPRESA_TICKET : ModelTable
    {
        public CTA_EMPRESA_TICKET()
            : base("CTA_EMPRESA_TICKET")
        {
            // Columns are added in alphabetical order by name. The indexes and the foreign key
            // below refer to these exact strings, so a rename must be repeated there.
            this.Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_CTA_EMPRESA_TICKET must be unique across rows. IX_1 on the description allows
            // duplicates.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA_EMPRESA_TICKET" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_EMPRESA_TICKET" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_EMPRESA_TICKET" } });
            // Ties ID_CTA_CUENTA_RESTO to the column of the same name in CTA_CUENTA_RESTO. Because
            // that column is non-nullable, every row must name a parent.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
        }
    }
}
