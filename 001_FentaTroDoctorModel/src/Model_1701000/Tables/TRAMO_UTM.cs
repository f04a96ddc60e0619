/*
 * Declares table TRAMO_UTM, whose rows hold a DESDE_UTM/HASTA_UTM range with a factor and an
 * amount. The only index is the primary key on ID_TRAMO_UTM.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRAMO_UTM : ModelTable
	{
		public TRAMO_UTM()
			: base("TRAMO_UTM")
		{
			// All columns except ID_TRAMO_UTM are nullable, and no unique index covers DESDE_UTM
			// or HASTA_UTM, so this model does not stop duplicate or overlapping ranges.
			Columns.Add(new ModelColumn("DESDE_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FACTOR_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRAMO_UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TRAMO_UTM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_UTM"}});
		}
	}
}
