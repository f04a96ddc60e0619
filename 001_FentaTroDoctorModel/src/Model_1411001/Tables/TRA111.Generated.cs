/*
 * Describes table TRA111 as the required columns ID_TURNO and ID_TURNOH, unique as a pair, plus
 * FILLER and the ID_TRA111 key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA111 : ModelTable
	{
		public TRA111() : base("TRA111")
		{
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA111"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TURNOH"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// Only the pair is unique. For example, ID_TURNO 5 may appear with ID_TURNOH 6 and 7,
			// but with 6 only once.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "ID_TURNOH" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA111")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA111" }
			});
		}
	}
}
