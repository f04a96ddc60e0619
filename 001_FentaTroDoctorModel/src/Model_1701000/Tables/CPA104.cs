/*
 * Describes the CPA104 table: six columns, a unique index on COD_PER and a primary key on
 * ID_CPA104.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Common;

	public class CPA104 : ModelTable
	{
		public CPA104() : base("CPA104")
		{
			// ANUL_DTE and PROC_DTE are the two columns here with SystemTypeId 104, each with
			// MaxLength 0x01 and nullable.
			this.Columns.Add(new ModelColumn("ANUL_DTE") { SystemTypeId = 104, MaxLength = 0x01, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 0x06, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_PER") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA104") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("PROC_DTE") { SystemTypeId = 104, MaxLength = 0x01, IsNullable = true});
			// IX_0 holds COD_PER alone and is unique, so each COD_PER value may appear in one row
			// only. COD_PER is also declared non-nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER" } });
			this.Indexes.Add(new ModelIndex("PK_CPA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA104" } });
		}
	}
}
