/*
 * Builds the STA10 table descriptor for ModelTable: the constructor names the table, adds the
 * columns, then adds indexes. The indexes are built on COD_ARTICU, COD_DEPOSI and N_PARTIDA, all
 * three declared non-nullable here. Five unique indexes express one rule in different column
 * orders, and three non-unique ones add the date columns.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public partial class STA10 : ModelTable


	{

		public STA10() : base("STA10")
		{
			// Every column with type id 106 in this table has MaxLength 13 and is nullable.
			this.Columns.Add(new ModelColumn("CANT_DESPA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_DESPA_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COSTO_BLOQ"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COSTO_EX"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COSTO_LO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXP_SALDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			this.Columns.Add(new ModelColumn("SALDO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 to IX_4 are all unique over the same three columns, so they state one rule: no
			// two rows may repeat an N_PARTIDA, COD_ARTICU and COD_DEPOSI combination, whatever
			// the order. For example, the same N_PARTIDA and COD_ARTICU may appear once for each
			// distinct COD_DEPOSI.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PARTIDA","COD_ARTICU","COD_DEPOSI"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU","COD_DEPOSI","N_PARTIDA"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PARTIDA","COD_DEPOSI","COD_ARTICU"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU","N_PARTIDA","COD_DEPOSI"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_DEPOSI","COD_ARTICU","N_PARTIDA"}});
			// Not flagged unique, though each of IX_5 to IX_7 contains all three columns of the
			// unique rule above. No two rows can therefore match on every column of any of these
			// indexes, even when FECHA or FECHA_VTO is equal or null.
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU","COD_DEPOSI","FECHA","N_PARTIDA"}});
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU","COD_DEPOSI","FECHA_VTO","N_PARTIDA"}});
			this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VTO","N_PARTIDA","COD_ARTICU","COD_DEPOSI"}});
			this.Indexes.Add(new ModelIndex("PK_STA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA10"}});

		}
	}

}
