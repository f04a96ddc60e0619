/*
 * Describes the STA15 table in the same pattern as the other tables. The constructor names the
 * table through the ModelTable base, then adds eight columns and three indexes. The TCOMP_IN_S and
 * NCOMP_IN_S pair reappears here, extended by N_RENGL_S.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	//===============================================================
	//  This is the STA15 table object class.
	//===============================================================
	/// <summary>
	/// Represents the STA15 table.
	/// </summary>
	public class STA15 : ModelTable
	{
		public STA15() : base("STA15")
		{
			//---------------------------------------------------------------
			//  Add columns to the table.
			//---------------------------------------------------------------
			Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_RENGL_S is the third key column of the unique IX_0, so one TCOMP_IN_S and
			// NCOMP_IN_S pair may have many rows as long as N_RENGL_S differs. For example,
			// N_RENGL_S values 1, 2 and 3 can all share one pair. Unlike the pair columns,
			// N_RENGL_S is nullable.
			Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			// PRECIO_U_E and PRECIO_U_L share type id 106 and length 13 with the amount columns of
			// STA14.
			Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			//---------------------------------------------------------------
			//  Add indexes to the table.
			//---------------------------------------------------------------
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
			// IX_1 is the only non-unique index here, keyed on FECHA_MOV alone. PK_STA15 then keys
			// on ID_STA15.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV"}});
			Indexes.Add(new ModelIndex("PK_STA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA15"}});
		}
	}
}
