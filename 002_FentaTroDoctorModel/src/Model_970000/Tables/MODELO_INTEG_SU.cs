/*
 * Describes the MODELO_INTEG_SU table as data: four columns and two unique indexes, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class MODELO_INTEG_SU : ModelTable {
		public MODELO_INTEG_SU() : base("MODELO_INTEG_SU") {
			// COD_MODELO_INTEG_SU is a non-nullable code of up to 10 characters, kept separate
			// from the numeric ID.
			Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			
			// This unique index stops two rows from sharing a code, even though the primary key is
			// on ID_MODELO_INTEG_SU.
			Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK"){IsUnique = true, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"COD_MODELO_INTEG_SU"}});
			Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU"){IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string> {"ID_MODELO_INTEG_SU"}});
		}
	}
}
