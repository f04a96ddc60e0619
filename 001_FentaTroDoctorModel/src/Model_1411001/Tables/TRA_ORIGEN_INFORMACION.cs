/*
 * Describes the TRA_ORIGEN_INFORMACION table as a ModelTable: the constructor passes the table
 * name to the base, then fills the inherited Columns and Indexes lists with two columns and two
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_ORIGEN_INFORMACION : ModelTable
    {
        public TRA_ORIGEN_INFORMACION()
			: base("TRA_ORIGEN_INFORMACION") 
		{
			Columns.Add(new ModelColumn("DESC_TRA_ORIGEN_INFORMACION")
			{
				SystemTypeId = 167,
				MaxLength = 60,
			});

			Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			// Declared unique, so no two rows may share a DESC_TRA_ORIGEN_INFORMACION value.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "DESC_TRA_ORIGEN_INFORMACION" },
			});

			Indexes.Add(new ModelIndex("PK_TRA_ORIGEN_INFORMACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TRA_ORIGEN_INFORMACION" },
			});
		}
	}
}
