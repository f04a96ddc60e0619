/*
 * Declares the STA10 table through ModelTable: seventeen columns with type id, maximum length and
 * nullability, eight secondary indexes and a primary key on ID_STA10. The non-nullable trio
 * N_PARTIDA, COD_ARTICU and COD_DEPOSI is declared unique. Five unique indexes cover exactly those
 * three columns in different orders, and three non-unique ones add FECHA or FECHA_VTO to them.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class STA10 : ModelTable
	{
		public STA10() : 
				base("STA10")
		{
			Columns.Add(new ModelColumn("CANT_DESPA")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("CANT_DESPA_2")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("CANTIDAD")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("CANTIDAD_2")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			// COD_ARTICU and COD_DEPOSI are non-nullable here. STA09 declares the same names with
			// the same type and length, but as nullable.
			Columns.Add(new ModelColumn("COD_ARTICU")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("COD_DEPOSI")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = false,
				});
			// COSTO_BLOQ and EXP_SALDO are the only columns in this table with type id 104 and
			// length 1.
			Columns.Add(new ModelColumn("COSTO_BLOQ")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COSTO_EX")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COSTO_LO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("EXP_SALDO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("FECHA")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("FECHA_VTO")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("ID_STA10")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("N_PARTIDA")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = false,
				});
			// SALDO_ANT and SALDO_ANT_STOCK_2 follow the same 106/13 shape as the pairs
			// CANT_DESPA/CANT_DESPA_2 and CANTIDAD/CANTIDAD_2. In each pair the second column
			// carries a _2 suffix.
			Columns.Add(new ModelColumn("SALDO_ANT")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			// IX_0 through IX_4 each declare uniqueness over the same set of N_PARTIDA, COD_ARTICU
			// and COD_DEPOSI. Because the set is identical, a row that breaks one of these rules
			// breaks all five, and only the column order differs between them.
			Indexes.Add (new ModelIndex("IX_0")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"N_PARTIDA",
						"COD_ARTICU",
						"COD_DEPOSI",
					},
				});
			Indexes.Add (new ModelIndex("IX_1")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_ARTICU",
						"COD_DEPOSI",
						"N_PARTIDA",
					},
				});
			Indexes.Add (new ModelIndex("IX_2")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"N_PARTIDA",
						"COD_DEPOSI",
						"COD_ARTICU",
					},
				});
			Indexes.Add (new ModelIndex("IX_3")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_ARTICU",
						"N_PARTIDA",
						"COD_DEPOSI",
					},
				});
			Indexes.Add (new ModelIndex("IX_4")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_DEPOSI",
						"COD_ARTICU",
						"N_PARTIDA",
					},
				});
			// IX_5 and IX_6 start with COD_ARTICU and COD_DEPOSI, then add FECHA or FECHA_VTO
			// before N_PARTIDA. They are non-unique, so several rows may share article, deposit
			// and date, while the full trio stays unique through IX_0.
			Indexes.Add (new ModelIndex("IX_5")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = false,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_ARTICU",
						"COD_DEPOSI",
						"FECHA",
						"N_PARTIDA",
					},
				});
			Indexes.Add (new ModelIndex("IX_6")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = false,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_ARTICU",
						"COD_DEPOSI",
						"FECHA_VTO",
						"N_PARTIDA",
					},
				});
			// IX_7 is the only index here led by a date-named column, FECHA_VTO, which is followed
			// by the three key columns.
			Indexes.Add (new ModelIndex("IX_7")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = false,
					Columns = new System.Collections.Generic.List<string>
					{
						"FECHA_VTO",
						"N_PARTIDA",
						"COD_ARTICU",
						"COD_DEPOSI",
					},
				});
			// ID_STA10 alone forms the primary key and is the single IndexType 1 entry.
			Indexes.Add (new ModelIndex("PK_STA10")
				{
					IsPrimaryKey = true,
					IndexType = 1,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"ID_STA10",
					},
				});
		}
	}
}
