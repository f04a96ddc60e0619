/*
 * Describes table TRA110 as nine columns keyed by ID_TRA110, with ID_TURNO and COD_CTA unique
 * together.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA110 : ModelTable
	{
		public TRA110() : base("TRA110")
		{
			// CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT all use type id 106 with MaxLength 13 and
			// are non-null. MODIFICADO and FILLER are the only optional columns.
			this.Columns.Add(new ModelColumn("CAJA_CTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("CAJA_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("CAJA_MON"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA110"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			// IX_0 and IX_1 hold ID_TURNO and COD_CTA in both orders and are both unique. So each
			// ID_TURNO has at most one row per COD_CTA; for example, ID_TURNO 7 with COD_CTA 100
			// may appear once.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "COD_CTA" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CTA", "ID_TURNO" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA110")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA110" }
			});
		}
	}
}
