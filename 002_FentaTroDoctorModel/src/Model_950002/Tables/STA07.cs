/*
 * Describes the STA07 table: ten columns keyed by ID_STA07. The unique IX_0 identifies a row by
 * TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S plus N_SERIE. One such triple can therefore appear in
 * several rows, each with a different N_SERIE. IX_1 to IX_3 are non-unique orderings of the
 * article, serial and deposit columns that STA06 also indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// STA07 - STA07
    public class STA07 : ModelTable
    {
		public STA07() : base("STA07")
		{
			// Columns.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Besides ID_STA07, N_RENGL_S is the only column with SystemTypeId 56.
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// NCOMP_IN_S and TCOMP_IN_S, like N_RENGL_S, must be present, while N_SERIE, the last
			// column of IX_0, may be null.
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			
			// Indexes
			Indexes.Add(new ModelIndex("IX_0")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S",  "NCOMP_IN_S",  "N_RENGL_S",  "N_SERIE" } });
			Indexes.Add(new ModelIndex("IX_1")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU",  "N_SERIE",  "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_SERIE",  "COD_ARTICU",  "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_3")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI",  "N_SERIE",  "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("PK_STA07")             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_STA07" } });

		}
	}
	
}
