/*
 * Describes the STA07 table for ModelTable: the constructor adds twelve columns and six indexes to
 * the inherited Columns and Indexes lists. It shares the article, depot, serie and partida columns
 * of STA06, but it keys rows by the TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S triple, and here
 * COD_ARTICU and N_SERIE accept null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA07 : ModelTable
	{
		public STA07() : base("STA07")
		{
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			// N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are non-nullable, so every row must carry the
			// full triple that IX_0 begins with.
			Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// Besides the key, IX_0 is the only unique index: a given triple may repeat only with
			// different N_SERIE values. For example, ('A', '00000001', 1) can hold series 'S1' and
			// 'S2', but not 'S1' twice.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE" } });
			// IX_1 to IX_3 reuse three of STA06's column orders but are not unique, so the same
			// article, serie and depot may appear on many rows here.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_PARTIDA" } });
			// The primary key covers ID_STA07 alone and is the only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_STA07"){IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> { "ID_STA07" } });
		}
	}
}
