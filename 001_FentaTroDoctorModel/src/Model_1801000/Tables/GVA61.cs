/*
 * Declares the GVA61 table schema: the constructor names the table, adds five columns and two
 * unique indexes, one of them the primary key on ID_GVA61.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA61 : ModelTable 
	{
		public GVA61() : base("GVA61")
		{
			Columns.Add(new ModelColumn("CLAVE_CONT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SERIE") { SystemTypeId = 167, MaxLength = 6 });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA61") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// Uniqueness covers the pair, so a COD_SERIE may repeat with different NRO_SERIE
			// values, but each combination may occur only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SERIE", "NRO_SERIE" } });
			Indexes.Add(new ModelIndex("PK_GVA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA61" } });
        }
	}
}
