/*
 * Describes the STA105 table as data: five column descriptors and five index descriptors that
 * relate COD_PERFIL to T_COMP and T_MOVIM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class STA105 : ModelTable
	{
		public STA105() : base("STA105")
		{
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// T_COMP has length 3, the same as TCOMP_ING, TCOMP_EGR and TCOMP_AJU in STA100,
			// STA103 and STA106.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 and IX_1 make the COD_PERFIL, T_COMP pair unique in both orders, so one
			// COD_PERFIL may have many T_COMP values, but each only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL", "T_COMP"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "COD_PERFIL"} });
			// T_MOVIM appears only in the non-unique IX_2 and IX_3, so it plays no part in any
			// uniqueness rule.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL", "T_MOVIM", "T_COMP"} });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_MOVIM", "COD_PERFIL", "T_COMP"} });
			Indexes.Add(new ModelIndex("PK_STA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA105"} });
		}
		
	} //STA105;
}
