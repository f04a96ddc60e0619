/*
 * Declares GVA12TY with seven columns and two indexes. T_COMP and N_COMP are non-nullable and
 * unique together, with the same type ids and lengths as those columns in GVA12DE.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA12TY: ModelTable
	{
		public GVA12TY(): base("GVA12TY")
		{
			Columns.Add(new ModelColumn("COMPRIMIDO"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA12TY"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35,MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId = 167,MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3, IsNullable = false});

			// Unlike the indexes in GVA12DE, this unique pair has no third column, so each T_COMP,
			// N_COMP combination may occur at most once in this table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("PK_GVA12TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA12TY"}});
		}
	}
}
