/*
 * Describes the STA19 table to the ModelTable base: fifteen columns and seven indexes, all
 * literals fixed in the constructor. COD_ARTICU and COD_DEPOSI are the non-nullable columns
 * besides ID_STA19, and together they form both unique secondary indexes, in opposite orders. Each
 * remaining secondary index covers one of COD_UBIC1, COD_UBIC2, COD_UBIC3 or UBIC_TXT and allows
 * duplicates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class STA19 : ModelTable
	{
		public STA19() : base("STA19")
		{
			// The four type id 106 columns, CANT_COMP, CANT_PEND, CANT_STOCK and SALDO_ANT, all
			// use MaxLength 13 and accept null.
			Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// COD_UBIC1 to COD_UBIC3 share type id 167 and length 6, and each gets its own
			// non-unique index below, IX_2 to IX_4.
			Columns.Add(new ModelColumn("COD_UBIC1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_UBIC2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_UBIC3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("UBIC_TXT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// IX_0 leads with COD_DEPOSI and IX_1 with COD_ARTICU. Both are unique over the same
			// pair, so a rename of either column must change both lists.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC1" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC2" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC3" } });
			// UBIC_TXT, at MaxLength 40 the widest column here, has its own non-unique index.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "UBIC_TXT" } });
			Indexes.Add(new ModelIndex("PK_STA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA19" } });
		}
	}

}
