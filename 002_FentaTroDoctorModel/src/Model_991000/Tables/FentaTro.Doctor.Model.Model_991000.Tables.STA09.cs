/*
 * Builds an in-memory description of table STA09: the table name goes to the base constructor,
 * then the constructor fills the inherited Columns and Indexes collections. Indexes refer to
 * columns only by name string, so every name in an index list must match a column added above, and
 * renaming a column means editing each list by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA09 : ModelTable
	{
		
		public STA09() : base("STA09")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// Unique over three non-nullable columns plus nullable N_PARTIDA, so the same
			// TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S triple may repeat with different N_PARTIDA values:
			// ("A","1",1,5) and ("A","1",1,6) may both exist, but a second ("A","1",1,5) would
			// duplicate the key.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA" } });
			// IX_1 to IX_4 are non-unique and cover four orderings of N_PARTIDA, COD_ARTICU and
			// COD_DEPOSI; none of them starts with COD_DEPOSI.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("PK_STA09"){ IsUnique =  true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA09" } });
		}
	}
}
