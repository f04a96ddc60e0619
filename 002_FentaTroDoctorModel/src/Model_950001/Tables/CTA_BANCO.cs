/*
 * Declares the CTA_BANCO table model, built in the constructor with five columns, three secondary
 * indexes and the primary key on ID_CTA_BANCO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_BANCO : ModelTable
	{
		public CTA_BANCO() : base("CTA_BANCO")
		{
			Columns.Add(new ModelColumn("COD_BANCO") { MaxLength = 3, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("COD_CTA_BANCO") { MaxLength = 10, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("DESC_CTA_BANCO") { MaxLength = 100, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 100, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("ID_CTA_BANCO") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			// COD_CTA_BANCO (IX_0) and COD_BANCO (IX_2) are each unique on their own, so a
			// COD_BANCO value can appear in at most one row, not merely once per account code.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CTA_BANCO" }) });
			// DESC_CTA_BANCO is nullable, has MaxLength 100 and is indexed without uniqueness, so
			// descriptions may repeat or be left out.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESC_CTA_BANCO" }) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_BANCO" }) });
			Indexes.Add(new ModelIndex("PK_CTA_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_BANCO" }) });
		}
	}
}
