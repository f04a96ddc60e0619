/*
 * Declares table ACT_CNA40 as a ModelTable with the same columns and indexes as ACT_CNA27, under
 * its own table and key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA40 : ModelTable
	{
		public ACT_CNA40() : base("ACT_CNA40")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA40") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// One row per (COD_REGLA, COD_COSTO) pair; rule "R1" may hold costs "C1" and "C2", but
			// not two "C1" rows.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_REGLA", "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA40" } });
		}
	}
}
