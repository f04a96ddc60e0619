/*
 * Declares the shape of the TRA117 table for the model. The base class receives the name "TRA117",
 * and the constructor then registers seven columns and five indexes on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TRA117 : ModelTable
	{
		public TRA117()
			: base("TRA117")
		{
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ASIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// COD_COMP, N_COMP and BARRA must be unique together. BARRA is declared nullable,
			// while the other two are not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_PASAJ" } });
			// IX_2 and IX_3 repeat the IX_0 columns after FECHA_ASIG. IX_3 also puts LOTE_PASAJ
			// first, so IX_1's single column is the leading prefix of IX_3.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_PASAJ", "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
			// Only the primary key on ID_TRA117 uses IndexType 1; every other index here uses 2.
			Indexes.Add(new ModelIndex("PK_TRA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA117" } });
		}
	}
}
