/*
 * Defines the SUA07 table schema. The constructor names the table and fills the inherited lists.
 * SUA07 mirrors SUA06 column for column, with the SIN suffix in place of OBR, so a change to one
 * usually needs checking against the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class SUA07 : ModelTable
	{
		public SUA07() : base("SUA07")
		{
			Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// COD_SIN has the same definition as SUA01's non-nullable COD_SIN, and it is unique
			// here through IX_0.
			Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DIR_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The four amount and percentage columns use SystemTypeId 106 with MaxLength 13 and
			// are nullable, exactly as in SUA06.
			Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOC_SIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TEL_SIN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SIN"}});
			// NOM_SIN is nullable and IX_1 is non-unique, so names may repeat.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_SIN"}});
			Indexes.Add(new ModelIndex("PK_SUA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA07"}});
		}
	}
}
