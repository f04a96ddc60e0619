/*
 * Defines the TRA61 model, which holds several optional values per COD_CTA, COD_CAJA and
 * ID_CIERRE: the SystemTypeId 106 columns, CANTI_ANT and MODIFICADO. The three key columns are
 * required and covered by three unique indexes, each led by a different one of them.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA61 : ModelTable
	{ 
		public TRA61() : base("TRA61")
		{
			Columns.Add(new ModelColumn("APE_ANTER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTI_ANT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// COD_CTA and ID_CIERRE share SystemTypeId 62 with MaxLength 8, while COD_CAJA uses
			// SystemTypeId 52 with MaxLength 2.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA61"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MODIFICADO is the only column in these tables with SystemTypeId 104.
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_APE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_CIER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0, IX_1 and IX_2 declare the same three columns unique in three orders, so
			// COD_CTA, COD_CAJA and ID_CIERRE each lead one index. Renaming any of these columns
			// means editing all three lists.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "COD_CAJA", "ID_CIERRE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CAJA", "COD_CTA", "ID_CIERRE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CIERRE", "COD_CAJA", "COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_TRA61"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA61"}});
		}
	}
}
