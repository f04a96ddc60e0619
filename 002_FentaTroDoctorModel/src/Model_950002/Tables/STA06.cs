/*
 * Describes the STA06 table: seven columns and six indexes are appended after the base class gets
 * the name. Besides the primary key on ID_STA06, five unique indexes all cover the same three
 * columns, COD_ARTICU, N_SERIE and COD_DEPOSI. They differ only in column order, so each enforces
 * the same uniqueness rule and they vary only in which column leads.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// STA06 - STA06
    public class STA06 : ModelTable
    {
		public STA06() : base("STA06")
		{
			// Columns.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// COD_DEPOSI is nullable, although it appears in every one of the five unique indexes.
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_SERIE is required here but nullable in STA07, which indexes the same three
			// columns.
			Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			
			// Indexes
			Indexes.Add(new ModelIndex("IX_0")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU",  "N_SERIE",  "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_1")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_SERIE",  "COD_ARTICU",  "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI",  "N_SERIE",  "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_3")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI",  "COD_ARTICU",  "N_SERIE" } });
			Indexes.Add(new ModelIndex("IX_4")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU",  "COD_DEPOSI",  "N_SERIE" } });
			Indexes.Add(new ModelIndex("PK_STA06")             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_STA06" } });

		}
	}
	
}
