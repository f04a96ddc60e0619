/*
 * Defines table SUA48 with nine columns, keyed by the surrogate ID_SUA48. A unique index ensures
 * that each NUM_DEP value, the only other non-nullable column, occurs at most once.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA48 : ModelTable
	{
		public SUA48() : base("SUA48")
		{
			this.Columns.Add(new ModelColumn("ANIO_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// FEC_DEP and FEC_LIQ_UL share type id 61 and MaxLength 8. Both are nullable, as are
			// ANIO_DEP and MES_DEP.
			this.Columns.Add(new ModelColumn("FEC_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_LIQ_UL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INFORMADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MES_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// NUM_DEP has the same type id 62 and MaxLength 8 as NUM_DEP in SUA46, where it is
			// likewise non-nullable.
			this.Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("REFERENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUM_DEP" } });
			this.Indexes.Add(new ModelIndex("PK_SUA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA48" } });
		}
	}
}
