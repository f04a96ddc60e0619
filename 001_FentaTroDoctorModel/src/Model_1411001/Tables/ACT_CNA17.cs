/*
 * Describes table ACT_CNA17, with four columns and two indexes, through descriptors added in the
 * constructor to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA17 : ModelTable
	{
		public ACT_CNA17()
			:
			base("ACT_CNA17")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// T_INDICE is non-nullable and unique through IX_0, so each row, and its I_NOMBRE, has
			// its own T_INDICE value.
			Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA17" } });
		}
	}
}
