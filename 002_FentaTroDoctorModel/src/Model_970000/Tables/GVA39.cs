/*
 * Describes the GVA39 table, which holds DESCRIPCIO and DESC_ADIC text keyed by ID_GVA39. The
 * constructor adds seven columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
public class GVA39 : ModelTable
	{
        public GVA39()
			: base("GVA39")
		{
		Columns.Add(new ModelColumn("DESC_ADIC")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ID_GVA39")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		// Unlike in GVA33 and GVA37, N_COTIZ and TALONARIO are nullable here, so a row need not
		// carry them.
		Columns.Add(new ModelColumn("N_COTIZ")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("N_RENGLON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		// IX_0 is not unique, so several rows may share one TALONARIO, N_COTIZ, N_RENGLON triple,
		// including rows where all three are null. The index only gives a lookup path in that key
		// order.
		Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TALONARIO",
					"N_COTIZ",
					"N_RENGLON"
				}
			});
		Indexes.Add(new ModelIndex("PK_GVA39")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA39"
				}
			});
		
		}
	}
}
