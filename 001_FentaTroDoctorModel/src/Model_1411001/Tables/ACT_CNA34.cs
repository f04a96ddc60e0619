/*
 * Declares table ACT_CNA34 as a ModelTable: a required six-character COD_PERFIL, a description,
 * and five one-length columns sharing SystemTypeId 104.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA34 : ModelTable
	{
		public ACT_CNA34() : base("ACT_CNA34")
		{
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6 });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA34") { SystemTypeId = 56, MaxLength = 4 });
			// JERAR_EXPA and the four V_ columns below share SystemTypeId 104, MaxLength 1 and
			// nullability; a new column of the same kind should copy these three settings.
			this.Columns.Add(new ModelColumn("JERAR_EXPA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("V_AJUSTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("V_HISTORIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("V_MENS_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("V_UNID_ADI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// COD_PERFIL is unique, so a code names one row only.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			// Non-unique, so descriptions may repeat across profiles.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA34" } });
		}
	}
}
