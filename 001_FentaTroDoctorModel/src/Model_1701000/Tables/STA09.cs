/*
 * Describes the STA09 table for ModelTable: the constructor adds twelve columns and six indexes.
 * Its layout follows STA07, with the TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S triple leading the
 * unique index. Here, though, the fourth key column is N_PARTIDA, and the table adds four quantity
 * columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA09 : ModelTable
	{
		public STA09() : base("STA09")
		{
			// CANT_DEV, CANT_DEV_2, CANTIDAD and CANTIDAD_2 share type id 106 with MaxLength 13,
			// and all of them accept null.
			Columns.Add(new ModelColumn("CANT_DEV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_DEV_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			// Apart from ID_STA09, the triple columns are the only required fields.
			Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// IX_0 lets one triple repeat only with different N_PARTIDA values. For example, ('A',
			// '00000001', 2) may appear with partida 'P1' and again with 'P2', but a second 'P1'
			// row is not allowed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA" } });
			// IX_1 to IX_4 are non-unique orderings of N_PARTIDA, COD_ARTICU and COD_DEPOSI, so
			// the same partida, article and depot may appear on many rows.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
			// The primary key covers ID_STA09 alone and is the only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_STA09"){IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> { "ID_STA09" } });
		}
	}
}
