/*
 * Describes table CPA73 in the same pattern as CPA72. Five columns are added to the inherited
 * Columns list, followed by a unique IX_0 on ID_CARPETA and REN_TEX_CA and a primary key on
 * ID_CPA73.
 */
#pragma warning disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA73 : ModelTable
	{
		public CPA73() : base("CPA73")
		{
			// DESCRIPCIO has MaxLength 50, the largest of any column in this table.
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CPA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REN_TEX_CA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "REN_TEX_CA" } });
			Indexes.Add(new ModelIndex("PK_CPA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA73" } });

		}
	}
}
