/*
 * Describes the STA24 table: twelve columns keyed by ID_STA24, plus a unique index over a line
 * reference and NUM_PARTI. T_COMP, N_COMP, RENGLON and ID_STA24 are required, and every other
 * column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class STA24 : ModelTable
	{
		public STA24() : base("STA24")
		{
			Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			// NUM_PARTI is the only column here with SystemTypeId 62, and it is also the last key
			// column of the unique IX_0.
			Columns.Add(new ModelColumn("NUM_PARTI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// Rows that share T_COMP, N_COMP and RENGLON are allowed only if their NUM_PARTI
			// values differ. For example, one line can appear in two rows when their NUM_PARTI
			// values are 1 and 2, but not when both are 1.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "RENGLON", "NUM_PARTI"}});
			Indexes.Add(new ModelIndex("PK_STA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA24"}});
		}
	}
}
