/*
 * Describes FILLER, a table with no foreign keys whose rows are located by the text TABLA, the
 * number ID_TABLA and the text CAMPO. It also holds CLAVE, VALOR, TIPO_DATO and OBSERVACIONES,
 * each up to 100 long.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class FILLER : ModelTable
	{
		public FILLER() : base("FILLER")
		{
			Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167,MaxLength = 100,IsNullable = false });
			Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167,MaxLength = 100,IsNullable = true });
			Columns.Add(new ModelColumn("ID_FILLER"){SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 100,IsNullable = true });
			Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 100,IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true });
			Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167,MaxLength = 100,IsNullable = true });
			// IX_0 makes TABLA, ID_TABLA and CAMPO unique together, so one TABLA and ID_TABLA pair
			// holds at most one row per CAMPO. IX_1 indexes the same first two columns without
			// uniqueness, and IX_2 pairs TABLA with the nullable CLAVE.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "TABLA", "ID_TABLA", "CAMPO" } });
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "TABLA", "ID_TABLA" } });
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "TABLA", "CLAVE" } });
			Indexes.Add(new ModelIndex("PK_FILLER") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_FILLER" } });
		}
	}
}
