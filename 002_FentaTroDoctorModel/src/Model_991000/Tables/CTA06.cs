/*
 * Describes table CTA06 by filling the inherited Columns and Indexes collections in the
 * constructor, with no foreign keys. Its required NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C use the
 * same type ids and lengths as CTA05's unique IX_5 key. IX_0 extends that triple with COD_PROVEE
 * and COD_IMPUES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA06 : ModelTable
	{
		public CTA06() : base("CTA06")
		{
// COD_IMPUES uses type id 52 and is nullable here. CTA04 declares a column of the same name with
// type id 167 and marks it required.
Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_CTA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});




// Unique over five columns, of which only COD_IMPUES is nullable.
Indexes.Add(new ModelIndex("IX_0")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES"
	}
});
Indexes.Add(new ModelIndex("IX_1")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C"
	}
});
// IX_2 is IX_1 without the leading NRO_SUCURS.
Indexes.Add(new ModelIndex("IX_2")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C"
	}
});
Indexes.Add(new ModelIndex("IX_3")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"COD_SII", "COD_IMPUES", "NRO_SUCURS"
	}
});
// ID_CTA06 alone forms the primary key.
Indexes.Add(new ModelIndex("PK_CTA06")
{
	IsUnique = true,
	IsPrimaryKey = true,
	IndexType = 1,
	Columns = new List<string>()
	{
			"ID_CTA06"
	}
});

		}
	}
}
