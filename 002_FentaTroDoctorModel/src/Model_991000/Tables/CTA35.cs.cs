/*
 * Describes the table CTA35, whose columns are all required except FILLER. Two unique keys each
 * pair a T_COMP, N_COMP and BARRA triple with NRO_SUCURS: IX_0 for the _REV columns and IX_1 for
 * the _ORI columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA35 : ModelTable
	{
		public CTA35() : base("CTA35")
		{
			// Both triples and NRO_SUCURS are non-nullable, so every row fills both unique keys in
			// full.
			Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			//Indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"T_COMP_REV",
					"N_COMP_REV",
					"BARRA_REV",
					"NRO_SUCURS"
				}
			});
			// With IX_0 and IX_1 together, one _ORI set in a branch can appear in only one row,
			// and so can one _REV set. For example, if ORI values A 1 1 in branch 2 are paired
			// with REV values B 5 1, then neither set can be paired with anything else in branch
			// 2.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"T_COMP_ORI",
					"N_COMP_ORI",
					"BARRA_ORI",
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA35")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_CTA35"
				}
			});
		}
	}
}
