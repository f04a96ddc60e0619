/*
 * Describes the MODELO_RELOJ table as data. Its seven columns and two unique indexes are added to
 * the lists inherited from ModelTable, and the table has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class MODELO_RELOJ : ModelTable {
		public MODELO_RELOJ() : base("MODELO_RELOJ") {
			Columns.Add(new ModelColumn("ARCHIVO_FICHADAS"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MODELO_RELOJ"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MODELO_RELOJ"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// DISCRIMINA_E_S is the only type 175 column here. It holds a single character and
			// cannot be null.
			Columns.Add(new ModelColumn("DISCRIMINA_E_S"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// TIPO_REGISTRO_FICHADA cannot be null, unlike the other type 167 text columns except
			// the code column.
			Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			
			// The code must be unique, apart from the primary key on ID_MODELO_RELOJ.
			Indexes.Add(new ModelIndex("MODELO_RELOJ_UK"){IsUnique = true, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"COD_MODELO_RELOJ"}});
			Indexes.Add(new ModelIndex("PK_MODELO_RELOJ"){IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string> {"ID_MODELO_RELOJ"}});
		}
	}
}
