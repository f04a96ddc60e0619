/*
 * Describes the TRA35 table the same way as its siblings, with columns and indexes appended in the
 * constructor, keyed by ID_TRA35, with COD_TARJET as a unique code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class TRA35 : ModelTable
	{
		public TRA35() : base("TRA35")
		{
			Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// COD_TARJET is unique and non-nullable, with type id 167 and length 3. TRA36 gives
			// its own COD_TARJET the same definition, so values from one column fit the other.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TARJET" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TARJE" } });
			Indexes.Add(new ModelIndex("PK_TRA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA35" } });
		}
	}
}
