
/*
 * Declares the TRA61 table, which allows at most one row for each combination of COD_CTA, COD_CAJA
 * and ID_CIERRE. Every other column except the ID_TRA61 key is nullable, so a row needs only those
 * four values to satisfy the declared nullability.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA61 : ModelTable
	{
		public TRA61() : base("TRA61")
		{
			Columns.Add(new ModelColumn("APE_ANTER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTI_ANT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CIERRE uses type id 62 and length 8, as COD_CTA does here and as ID_COMANDA does
			// in TRA50, TRA51 and TRA55.
			Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA61"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MODIFICADO is the only column among these tables with type id 104 and length 1.
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_APE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_CIER"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// IX_0, IX_1 and IX_2 enforce the same uniqueness over the same three columns and
			// differ only in which column leads, so lookups can start from COD_CTA, COD_CAJA or
			// ID_CIERRE.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA", "COD_CAJA", "ID_CIERRE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA", "COD_CTA", "ID_CIERRE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CIERRE", "COD_CAJA", "COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_TRA61"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA61"}});
		}
	}
}
