/*
 * Describes the five-column STA14TY table. It has three non-nullable columns: ID_STA14TY,
 * NCOMP_IN_S and TCOMP_IN_S. Its unique IX_0 allows at most one row for each TCOMP_IN_S and
 * NCOMP_IN_S pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	//===============================================================
	//  This is the STA14TY table object class.
	//===============================================================
	/// <summary>
	/// Represents the STA14TY table.
	/// </summary>
	public class STA14TY : ModelTable
	{
		public STA14TY() : base("STA14TY")
		{
			//---------------------------------------------------------------
			//  Add columns to the table.
			//---------------------------------------------------------------
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA14TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			// Unlike in STA14, NCOMP_IN_S is non-nullable here, so both parts of the IX_0 key must
			// always be present. Its lengths of 8 and 2 match STA14.
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			//---------------------------------------------------------------
			//  Add indexes to the table.
			//---------------------------------------------------------------
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S"}});
			// The primary key is ID_STA14TY alone, and it uses IndexType 1 where IX_0 uses 2.
			Indexes.Add(new ModelIndex("PK_STA14TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA14TY"}});
		}
	}
}
