/*
 * Describes the CTA_EMPRESA_TICKET table by filling, in its constructor, the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable; the indexes and the foreign key name their
 * columns by string.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	
	public class CTA_EMPRESA_TICKET : ModelTable {
	public CTA_EMPRESA_TICKET() : base("CTA_EMPRESA_TICKET")
	{
		Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// IX_0 is unique, and COD_CTA_EMPRESA_TICKET is non-nullable within MaxLength 2, so no two
		// rows may share a code.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_EMPRESA_TICKET" } });
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_EMPRESA_TICKET" } });
		Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_EMPRESA_TICKET" } });
		// The only foreign key ties the non-nullable ID_CTA_CUENTA_RESTO to the column of the same
		// name in CTA_CUENTA_RESTO.
		ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
	}
	}
	
} // namespace
