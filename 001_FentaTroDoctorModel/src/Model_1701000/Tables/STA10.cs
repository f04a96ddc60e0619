/*
 * Describes the STA10 table for ModelTable: the constructor adds seventeen columns and nine
 * indexes. N_PARTIDA, COD_ARTICU and COD_DEPOSI are all required, and their combination is
 * declared unique five times in different column orders. Three further non-unique indexes insert
 * FECHA or FECHA_VTO among those three columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA10 : ModelTable
	{
		public STA10() : base("STA10")
		{
			// The quantity, cost and balance columns all use type id 106 with MaxLength 13, and
			// all accept null.
			Columns.Add(new ModelColumn("CANT_DESPA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_DESPA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// COD_ARTICU, COD_DEPOSI and N_PARTIDA are non-nullable here, unlike in STA09, so
			// every row names all three parts of its unique key.
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// COSTO_BLOQ and EXP_SALDO are the only columns with type id 104, each with MaxLength
			// 1.
			Columns.Add(new ModelColumn("COSTO_BLOQ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// FECHA and FECHA_VTO accept null even though they appear in IX_5 to IX_7.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 to IX_4 all declare one rule: one row per partida, article and depot. For
			// example, partida 'P1' of article 'A1' may sit in depot '01' and in depot '02', but
			// only once in each.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU", "N_PARTIDA" } });
			// IX_5 and IX_6 lead with article and depot and then add FECHA or FECHA_VTO, while
			// IX_7 leads with FECHA_VTO. They are non-unique, but because each contains all three
			// unique key columns, no two rows can match on every column of one of them.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
			// The primary key covers ID_STA10 alone and is the only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_STA10"){IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> { "ID_STA10" } });
		}
	}
}
