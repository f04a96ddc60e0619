/*
 * Describes table STA10 by passing its name to the base constructor and adding its column and
 * index definitions. Its key rule is that the triple COD_ARTICU, COD_DEPOSI, N_PARTIDA, all
 * non-nullable here, is unique: five unique indexes state that rule in five column orders, and
 * three non-unique indexes add the date columns. ID_STA10 alone forms the primary key, and index
 * entries name columns as plain strings that must match the names added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA10 : ModelTable
	{
		
		public STA10() : base("STA10")
		{
			// Columns come in pairs (CANT_DESPA/CANT_DESPA_2, CANTIDAD/CANTIDAD_2,
			// SALDO_ANT/SALDO_ANT_STOCK_2), each with type id 106, MaxLength 13 and nullable.
			Columns.Add(new ModelColumn("CANT_DESPA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_DESPA_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COSTO_BLOQ"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_EX"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_LO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EXP_SALDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_PARTIDA has the same type id and length as in STA09 but is non-nullable here,
			// since it is part of every unique index.
			Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 to IX_4 hold the same three columns, so any one of them already makes the
			// triple unique and the others differ only in column order. Example: COD_ARTICU "X",
			// COD_DEPOSI "01" and N_PARTIDA 7 may appear together in one row only.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_DEPOSI", "COD_ARTICU", "N_PARTIDA" } });
			// IX_5 and IX_6 are non-unique and put FECHA or FECHA_VTO between COD_DEPOSI and
			// N_PARTIDA, while IX_7 leads with FECHA_VTO; both date columns are nullable.
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("PK_STA10"){ IsUnique =  true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA10" } });
		}
	}
}
