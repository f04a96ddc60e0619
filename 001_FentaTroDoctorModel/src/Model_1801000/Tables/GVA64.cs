/*
 * Declares the GVA64 table schema: four columns, with USUARIO and USUAR_GRUP indexed each alone
 * and also together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA64 : ModelTable 
	{
		public GVA64() : base("GVA64")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA64") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("USUAR_GRUP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// IX_0 and IX_2 both lead with USUARIO, while IX_1 lets lookups start from USUAR_GRUP.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUAR_GRUP" } });
			// IX_2 is the only unique index besides the primary key, so a USUARIO may appear under
			// many USUAR_GRUP values and the reverse, but each pairing only once.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "USUAR_GRUP" } });
			Indexes.Add(new ModelIndex("PK_GVA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA64" } });
        }
	}
}
