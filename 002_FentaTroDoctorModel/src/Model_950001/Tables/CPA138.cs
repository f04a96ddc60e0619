/*
 * Describes the four-column CPA138 table the same way as the other table classes: the constructor
 * names the table, adds its columns and then its three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA138 : ModelTable
	{
		public CPA138() : base("CPA138")
		{
			Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// The unique index is on CONTRASENI, not USUARIO. One USUARIO value may therefore
			// appear on several rows, while each CONTRASENI value may appear on only one.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRASENI" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
			Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA138" } });
		}
	}
}
