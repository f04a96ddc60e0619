/*
 * Declares table SUA48 with nine columns and two indexes, added in the constructor to the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA48 : ModelTable
	{
		public SUA48() : base("SUA48")
		{
			Columns.Add(new ModelColumn("ANIO_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// FEC_DEP and FEC_LIQ_UL share one type id, which differs from that of ANIO_DEP and
			// MES_DEP. Nothing here ties those year and month columns to FEC_DEP.
			Columns.Add(new ModelColumn("FEC_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_LIQ_UL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INFORMADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MES_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("REFERENCIA"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

			// This index is unique on NUM_DEP alone, so each NUM_DEP value has at most one SUA48
			// row, whereas SUA46 allows it once per NUM_LEG.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_DEP"}});
			Indexes.Add(new ModelIndex("PK_SUA48"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA48"}});
		}
	}
}
