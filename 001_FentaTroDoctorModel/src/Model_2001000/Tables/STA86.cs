/*
 * Describes the STA86 table as eleven column descriptors and one primary-key index. These are
 * added to the inherited collections after the base constructor receives the name "STA86".
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class STA86 : ModelTable
	{
		public STA86() : base("STA86")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("DECIM_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA86"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MASC_FECHA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("MASC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The three SEPARA_ columns use SystemTypeId 104, while the SIMBOL_ columns below use
			// SystemTypeId 167. Both groups have MaxLength 1, so a type change to one group does
			// not carry over to the other.
			Columns.Add(new ModelColumn("SEPARA_DEC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARA_FEC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARA_MIL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SIMBOL_DEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SIMBOL_FEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SIMBOL_MIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// ID_STA86 is the only non-nullable column and the only one covered by an index.
			Indexes.Add(new ModelIndex("PK_STA86"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA86"}});
		}
	}
}
