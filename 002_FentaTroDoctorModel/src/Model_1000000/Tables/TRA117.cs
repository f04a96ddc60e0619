/*
 * Lists the TRA117 table. Seven columns and five indexes are added, and four of the indexes are
 * built from COD_COMP, N_COMP and BARRA with different leading columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA117 : ModelTable {
		public TRA117() : base("TRA117")
		{
			// BARRA is nullable here although it is part of the unique IX_0. In TRA118 the column
			// of the same name is required.
			base.Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			base.Columns.Add(new ModelColumn("FECHA_ASIG"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA117"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("LOTE_PASAJ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// The unique key is COD_COMP, N_COMP and BARRA. IX_2 repeats these columns behind
			// FECHA_ASIG, and IX_3 behind LOTE_PASAJ and FECHA_ASIG.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP", "N_COMP", "BARRA" } });
			// LOTE_PASAJ is nullable and leads two indexes: IX_1 alone and IX_3 with four more
			// columns after it.
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_PASAJ" } });
			base.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
			base.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_PASAJ", "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
			base.Indexes.Add(new ModelIndex("PK_TRA117"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA117" } });
		}
	}
}
