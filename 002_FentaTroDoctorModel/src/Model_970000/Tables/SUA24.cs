/*
 * Models table SUA24 as eight columns in name order and three indexes: a unique index on NUM_LEG,
 * FEC_LIQ and COD_CON, a non-unique index on FEC_LIQ and COD_CON, and the primary key on ID_SUA24.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SUA24 : ModelTable
	{
		public SUA24() : base("SUA24")
		{
			Columns.Add(new ModelColumn("CANTID"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_LIQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// Two rows with the same NUM_LEG and FEC_LIQ must differ in COD_CON to pass this
			// index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"NUM_LEG",
				"FEC_LIQ",
				"COD_CON",
			}});
			// IX_1 drops NUM_LEG from the IX_0 columns and is not unique, because rows for
			// different NUM_LEG values may share a FEC_LIQ and COD_CON.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"FEC_LIQ",
				"COD_CON",
			}});
			Indexes.Add(new ModelIndex("PK_SUA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{
				"ID_SUA24",
			}});
		}
	}
}
