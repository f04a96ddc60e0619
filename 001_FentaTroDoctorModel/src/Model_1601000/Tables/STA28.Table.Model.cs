/*
 * Declares the STA28 table shape through the ModelTable base, with nine columns, a primary key on
 * the non-nullable ID_STA28 and three non-unique composite indexes. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class STA28 : ModelTable
	{
		public STA28()
			: base("STA28")
		{
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// ID_STA28 is the only non-nullable column and the sole member of PK_STA28.
			this.Columns.Add(new ModelColumn("ID_STA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 and IX_1 hold the same five columns in a different order, and list order is key
			// order, so IX_0 leads with T_COMP while IX_1 leads with ESTADO.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "ESTADO", "FECHA", "HORA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "T_COMP", "N_COMP", "FECHA", "HORA" } });
			// IX_2 leads with FECHA and then T_COMP and N_COMP, which gives a third ordering of
			// those columns without HORA or ESTADO.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "T_COMP", "N_COMP" } });
			this.Indexes.Add(new ModelIndex("PK_STA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA28" } });
		}
	}
}
