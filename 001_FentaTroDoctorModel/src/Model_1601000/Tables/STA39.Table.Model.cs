/*
 * Declares the STA39 table with four columns, a primary key on ID_STA39 and two secondary indexes,
 * built entirely in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class STA39 : ModelTable
	{
		public STA39()
			: base("STA39")
		{
			this.Columns.Add(new ModelColumn("COD_UBIC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_UBIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 is unique even though COD_UBIC is nullable, while IX_1 on DESC_UBIC allows
			// repeated descriptions.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBIC" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_UBIC" } });
			this.Indexes.Add(new ModelIndex("PK_STA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA39" } });
		}
	}
}
