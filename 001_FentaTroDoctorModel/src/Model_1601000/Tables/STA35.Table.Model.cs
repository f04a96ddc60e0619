/*
 * Declares the STA35 table with twelve columns, a primary key on ID_STA35 and a unique index on
 * COD_MODELO with NRO_ORDEN. The constructor fills the base collections and does nothing else.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class STA35 : ModelTable
	{
		public STA35()
			: base("STA35")
		{
			this.Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// COD_MODELO is non-nullable here, as it is in STA34, and it leads the unique index
			// IX_0.
			this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// DEP_DESDE and DEP_HASTA share the 167/2 declaration that COD_DEPOSI uses in STA27.
			this.Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_ORDEN uses SystemTypeId 62 with MaxLength 8, the same pair as LIBROFINAL and
			// TRACK_ID in STA40.
			this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("VALOR_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The unique rule is per pair, so COD_MODELO M1 may hold NRO_ORDEN 1 and 2 but not 1
			// twice.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "NRO_ORDEN" } });
			this.Indexes.Add(new ModelIndex("PK_STA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA35" } });
		}
	}
}
