/*
 * Describes the CTA35 table. The constructor passes "CTA35" to the ModelTable base, adds nine
 * columns and then three indexes, every one of them unique. All columns except FILLER are
 * non-nullable. Apart from the key and FILLER, the columns form two parallel groups with the
 * suffixes _ORI and _REV, and both groups share NRO_SUCURS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA35 : ModelTable
	{
		public CTA35() : base("CTA35")
		{
			this.Columns.Add(new ModelColumn("BARRA_ORI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("BARRA_REV")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA35")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("N_COMP_ORI")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("N_COMP_REV")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("T_COMP_ORI")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("T_COMP_REV")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			// IX_0 and IX_1 are both unique. Within one NRO_SUCURS value, a given _REV triplet and
			// a given _ORI triplet can each appear in only one row. For example, a second row with
			// the same T_COMP_ORI, N_COMP_ORI, BARRA_ORI and NRO_SUCURS would conflict, even if
			// its _REV values differ.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP_REV",
					"N_COMP_REV",
					"BARRA_REV",
					"NRO_SUCURS"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP_ORI",
					"N_COMP_ORI",
					"BARRA_ORI",
					"NRO_SUCURS"
				}
			});
			// ID_CTA35 is the only primary-key column, in the only index with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_CTA35")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA35"
				}
			});
		}
	}
}
