/*
 * Defines the SUA06 table schema. The constructor names the table and fills the inherited lists.
 * SUA06 has the same shape as SUA07 with the OBR suffix in place of SIN: a unique three-character
 * code, contact columns and four nullable numeric columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class SUA06 : ModelTable
	{
		public SUA06() : base("SUA06")
		{
			// COD_OBR has the definition used in SUA01 and SUA09, and here it is unique through
			// IX_0.
			Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DIR_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_APO, IMP_RET, POR_APO and POR_RET all use SystemTypeId 106 with MaxLength 13 and
			// are nullable.
			Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOC_OBR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TEL_OBR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_OBR"}});
			// NOM_OBR is nullable and IX_1 is non-unique, so names may repeat.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_OBR"}});
			Indexes.Add(new ModelIndex("PK_SUA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA06"}});
		}
	}
}
