/*
 * Declares the SBA10 table. The constructor names it and adds 4 columns and 2 indexes, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	///<summary>
	/// SBA10.
	///</summary>
	public class SBA10 : ModelTable
	{
		public SBA10(): base("SBA10")
		{
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_SBA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});


			// IX_0 is unique on FECHA alone, and FECHA is non-nullable, so the table holds at most
			// one row per FECHA value.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
			this.Indexes.Add(new ModelIndex("PK_SBA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA10" } });
		}
	}
}
