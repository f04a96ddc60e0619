/*
 * Models TMP_ACT_MASIVA_ARTICULOS, whose rows are keyed by their own ID_TMP_ACT_MASIVA_ARTICULOS
 * and grouped by a non-unique ID_INF. Every other column is nullable, and no foreign keys are
 * declared.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables 
{
public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
	{
		public TMP_ACT_MASIVA_ARTICULOS() : base("TMP_ACT_MASIVA_ARTICULOS")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES has MaxLength -1 here, unlike the 1000 used for OBSERVACIONES in other
			// tables; the value is passed through exactly as given.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			
			// IX_0 is non-unique, so many rows may share one ID_INF value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_INF"}});
			Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TMP_ACT_MASIVA_ARTICULOS"}});
		}
	}
}
