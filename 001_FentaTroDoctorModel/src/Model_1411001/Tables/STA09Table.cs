/*
 * Builds the STA09 table descriptor: after naming the table through the ModelTable constructor, it
 * adds twelve column descriptors and then six indexes that refer to them by name. The unique key
 * follows STA07's pattern, with N_PARTIDA in place of N_SERIE as the fourth part.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public partial class STA09 : ModelTable


	{

		public STA09() : base("STA09")
		{
			// The four quantity columns share type id 106 and MaxLength 13 and are all nullable,
			// unlike TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S below.
			this.Columns.Add(new ModelColumn("CANT_DEV"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_DEV_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// Unique across all four parts; for example, two rows with the same TCOMP_IN_S,
			// NCOMP_IN_S and N_RENGL_S are allowed only when their N_PARTIDA values differ.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_PARTIDA"}});
			// IX_1 to IX_4 are four orderings of N_PARTIDA, COD_ARTICU and COD_DEPOSI, none
			// unique; N_PARTIDA leads two of them and COD_ARTICU leads the other two.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PARTIDA","COD_ARTICU","COD_DEPOSI"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU","COD_DEPOSI","N_PARTIDA"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU","N_PARTIDA","COD_DEPOSI"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PARTIDA","COD_DEPOSI","COD_ARTICU"}});
			this.Indexes.Add(new ModelIndex("PK_STA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA09"}});

		}
	}

}
