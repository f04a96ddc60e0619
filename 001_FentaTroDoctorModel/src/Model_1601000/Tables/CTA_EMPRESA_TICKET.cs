/*
 * Describes the layout of the CTA_EMPRESA_TICKET table. The constructor names the table through
 * ModelTable, then adds five columns, three indexes and a single foreign key to CTA_CUENTA_RESTO,
 * referring to every column by its name string.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_EMPRESA_TICKET : ModelTable
	{
		public CTA_EMPRESA_TICKET() : base("CTA_EMPRESA_TICKET")
		{
			this.Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// COD_CTA_EMPRESA_TICKET is non-nullable with a maximum length of 2 and is unique
			// through IX_0, so a code such as "01" identifies a single row. The description index
			// IX_1 allows duplicates.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA_EMPRESA_TICKET" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_EMPRESA_TICKET" } });
			this.Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_EMPRESA_TICKET" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
		}
	}
}
