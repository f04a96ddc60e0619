/*
 * Defines CPA58 with six column descriptors and two index descriptors in the constructor. The
 * unique IX_0 combines TIPO_ASIEN, RENGLON and COD_COSTO in that order. This allows one row per
 * combination, while each of the three columns may repeat on its own, and all three are declared
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA58 : ModelTable
	{
		public CPA58()
			: base("CPA58")
		{
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORCENTAJE uses type id 106 with MaxLength 13, the same descriptor as IMPORT_VTO in
			// CPA54.
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_ASIEN", "RENGLON", "COD_COSTO" } });
			Indexes.Add(new ModelIndex("PK_CPA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA58" } });
		}
	}
}
