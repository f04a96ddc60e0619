/*
 * Describes the GVA33 table as column and index definitions added in its constructor. Rows are
 * keyed by ID_GVA33 and are also identified by TALONARIO, N_COTIZ and RENG_TEXTO through a unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
public class GVA33 : ModelTable
	{
        public GVA33()
			: base("GVA33")
		{
		Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ID_GVA33")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("N_COTIZ")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("RENG_TEXTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("TEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
		// The key order is TALONARIO, then N_COTIZ, then RENG_TEXTO, so the first two form the
		// leading prefix. The names are plain strings, so renaming a column above means editing
		// this list as well.
		Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TALONARIO",
					"N_COTIZ",
					"RENG_TEXTO"
				}
			});
		Indexes.Add(new ModelIndex("PK_GVA33")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA33"
				}
			});
		
		}
	}
}
