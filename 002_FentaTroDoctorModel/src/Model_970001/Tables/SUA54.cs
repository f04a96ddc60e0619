/*
 * Declares table SUA54 with twenty-nine columns and two indexes, added in the constructor to the
 * collections inherited from ModelTable. Besides NUM_LEG, ANIO, IMP_DIFERE and the ID_SUA54 key,
 * it holds two numbered sets of twelve nullable columns: P_IMPUT_01 to P_IMPUT_12 and P_IMPUTA01
 * to P_IMPUTA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA54 : ModelTable
	{
		public SUA54() : base("SUA54")
		{
			Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_DIFERE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// NUM_LEG has the same type id and length as NUM_LEG in SUA46. It is the only
			// non-nullable column apart from the key.
			Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// The P_IMPUT_ set shares type id 167 and MaxLength 6, numbered 01 to 12 without gaps.
			Columns.Add(new ModelColumn("P_IMPUT_01"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_02"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_03"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_04"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_05"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_06"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_07"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_08"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_09"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_10"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_11"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUT_12"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// The P_IMPUTA set uses type id 106 with MaxLength 13, like IMP_DIFERE. Its names
			// differ from the P_IMPUT_ set only in the eighth character, an A instead of an
			// underscore, so check which set a name belongs to before editing it.
			Columns.Add(new ModelColumn("P_IMPUTA01"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA02"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA03"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA04"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA05"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA06"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA07"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA08"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA09"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA10"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA11"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("P_IMPUTA12"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// Allows one row per NUM_LEG and ANIO pair. For example, NUM_LEG 7 may have one row
			// for ANIO 3 and another for ANIO 4. ANIO is nullable although it is part of this
			// unique key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_LEG", "ANIO"}});
			Indexes.Add(new ModelIndex("PK_SUA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA54"}});
		}
	}
}
