/*
 * Describes the table TYPS: six columns, a primary key on ID_TYPS and a unique IX_0 on NOMBRE_TYP.
 * This keeps NOMBRE_TYP distinct without making it the key, as it is in TYP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TYPS : ModelTable
	{
		public TYPS() : base("TYPS")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			// Here ID_PROCESO has type id 52 and is nullable, and no foreign key is declared for
			// it, unlike in TYP.
			Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MEMO_TYP"){SystemTypeId = 35, MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"NOMBRE_TYP"}
			});
			Indexes.Add(new ModelIndex("PK_TYPS"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_TYPS"}
			});
		}
	}
}
