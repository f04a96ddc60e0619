/*
 * Declares the TRA100 table: a PRECIO value stored per NRO_LISTA, COD_ARTICU and COD_INSUMO
 * combination, plus the ID_TRA100 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA100 : ModelTable
    {
		public TRA100() : base("TRA100")
        {
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Unique on the three columns together; NRO_LISTA and COD_ARTICU are required, but
			// COD_INSUMO is nullable and is the last column in the key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA", "COD_ARTICU", "COD_INSUMO" } });
			Indexes.Add(new ModelIndex("PK_TRA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA100" } });
		}
	}
}
