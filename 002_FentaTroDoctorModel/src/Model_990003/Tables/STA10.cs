/*
 * Describes the STA10 table as data for the ModelTable base: seventeen column descriptors, then
 * nine index descriptors that name only columns added above. Five unique indexes all cover the
 * same three columns, so they state one uniqueness rule several times. Three non-unique indexes
 * add date columns, and the primary key rests on ID_STA10 alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class STA10 : ModelTable
	{
		public STA10() : base("STA10")
		{
			Columns.Add(new ModelColumn("CANT_DESPA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_DESPA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_ARTICU, COD_DEPOSI and N_PARTIDA are non-nullable here, unlike the same-named
			// columns of STA09, and together they form the key of every unique index except the
			// primary key.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// COSTO_BLOQ and EXP_SALDO are the only columns in this table with type id 104.
			Columns.Add(new ModelColumn("COSTO_BLOQ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// FECHA is indexed only by IX_5, and FECHA_VTO only by IX_6 and IX_7.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 to IX_4 are unique over the same set of three columns in five orders; any one
			// of them already rejects a second row repeating, say, N_PARTIDA 7, COD_ARTICU "A" and
			// COD_DEPOSI "01", so the rest add other leading columns but no new rule.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"} });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"} });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_DEPOSI", "COD_ARTICU", "N_PARTIDA"} });
			// IX_5 and IX_6 keep the COD_ARTICU, COD_DEPOSI prefix of IX_1 and place a date column
			// before N_PARTIDA; they are non-unique even though each holds the whole unique
			// triple.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA"} });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA"} });
			// IX_7 is the only index in this table led by a nullable column, FECHA_VTO.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"} });
			Indexes.Add(new ModelIndex("PK_STA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA10"} });
		}
		
	} //STA10;
}
