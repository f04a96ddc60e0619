/*
 * Describes the STA05 table: five columns keyed by ID_STA05, with IX_0 keeping each pair of
 * article code and cost code unique, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// STA05 - STA05
    public class STA05 : ModelTable
    {
		public STA05() : base("STA05")
		{
			// Columns.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// COD_COSTO is nullable here, even though it takes part in the unique IX_0 together
			// with the non-nullable COD_ARTICU.
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COSTO uses the same SystemTypeId 106 and MaxLength 13 as the quantity and value
			// columns of STA03.
			Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			// Indexes
			Indexes.Add(new ModelIndex("IX_0")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_COSTO" } });
			Indexes.Add(new ModelIndex("PK_STA05")             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_STA05" } });

		}
	}
	
}
