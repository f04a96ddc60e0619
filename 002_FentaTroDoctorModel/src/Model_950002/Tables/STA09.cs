/*
 * Describes the STA09 table: nine columns keyed by ID_STA09. The unique IX_0 identifies a line by
 * TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S plus N_PARTIDA, the same shape STA07 uses with N_SERIE.
 * IX_1 to IX_4 are non-unique orderings of N_PARTIDA, COD_ARTICU and COD_DEPOSI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// STA09 - STA09
    public class STA09 : ModelTable
    {
		public STA09() : base("STA09")
		{
			// Columns.
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_PARTIDA is nullable here, unlike in STA08 and STA10, even though it is the last
			// column of the unique IX_0.
			Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			
			// Indexes
			Indexes.Add(new ModelIndex("IX_0")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S",  "NCOMP_IN_S",  "N_RENGL_S",  "N_PARTIDA" } });
			// IX_1 to IX_4 give four of the six possible orderings of their three columns; the two
			// orderings that start with COD_DEPOSI are not among them.
			Indexes.Add(new ModelIndex("IX_1")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA",  "COD_ARTICU",  "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU",  "COD_DEPOSI",  "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_3")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU",  "N_PARTIDA",  "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_4")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA",  "COD_DEPOSI",  "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("PK_STA09")             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_STA09" } });

		}
	}
	
}
