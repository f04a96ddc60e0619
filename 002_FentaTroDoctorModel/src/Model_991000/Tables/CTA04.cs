/*
 * Describes table CTA04 by filling the inherited Columns and Indexes collections in the
 * constructor. Unlike CTA03 and CTA07, it declares no foreign keys. Six columns are required:
 * ID_CTA04 for the primary key, plus the five that four unique indexes cover in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA04 : ModelTable
	{
		public CTA04() : base("CTA04")
		{
Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_CTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});




// IX_0, IX_1, IX_2 and IX_4 hold the same five required columns in different orders, so together
// they enforce one rule. A second row with equal branch, type, number, COD_ALICUO and COD_IMPUES
// breaks all four at once, while changing any one of those values satisfies all of them. Each of
// the four puts a different column first.
Indexes.Add(new ModelIndex("IX_0")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "T_COMP", "N_COMP", "COD_ALICUO", "COD_IMPUES"
	}
});
Indexes.Add(new ModelIndex("IX_1")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES"
	}
});
Indexes.Add(new ModelIndex("IX_2")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES"
	}
});
// This non-unique index is the only one here that starts with T_COMP and N_COMP and has no
// NRO_SUCURS.
Indexes.Add(new ModelIndex("IX_3")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"T_COMP", "N_COMP"
	}
});
Indexes.Add(new ModelIndex("IX_4")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"COD_IMPUES", "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP"
	}
});
// The only index that uses COD_SII, which is the one nullable column among its three. CTA06's IX_3
// has the same shape, with COD_IMPUES in place of COD_ALICUO.
Indexes.Add(new ModelIndex("IX_5")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"COD_SII", "COD_ALICUO", "NRO_SUCURS"
	}
});
// ID_CTA04 alone forms the primary key.
Indexes.Add(new ModelIndex("PK_CTA04")
{
	IsUnique = true,
	IsPrimaryKey = true,
	IndexType = 1,
	Columns = new List<string>()
	{
			"ID_CTA04"
	}
});

		}
	}
}
