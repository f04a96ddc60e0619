/*
 * Describes the CPA116 table, whose rows are keyed by TAL_SOLIC, NRO_SOLIC, NRO_RENGL and a
 * FECHA_NEC date. Those four columns form a unique key that the model indexes in two column
 * orders.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA116 : ModelTable 
	{

		public CPA116() : base("CPA116")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			// FECHA_NEC is non-nullable because it belongs to both unique keys. Only CANTIDAD and
			// FILLER may be null.
			Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId =  61, MaxLength = 8 , IsNullable =  false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  false });
			// Uniqueness covers the date as well. So the same TAL_SOLIC, NRO_SOLIC and NRO_RENGL
			// may appear in several rows if each row has a different FECHA_NEC, for example one
			// line with two dates gives two rows.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" } });
			// IX_1 holds the same four columns with FECHA_NEC first, which gives a date-led search
			// order.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
			Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA116" } });
		}
	}
}
