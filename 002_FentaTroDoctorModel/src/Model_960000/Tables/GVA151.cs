/*
 * Describes table GVA151 as a ModelTable: the constructor passes the table name to the base class,
 * adds six column definitions to Columns, then five index definitions to Indexes. Indexes name
 * their columns only as strings, so renaming a column means editing every index list that uses it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    #region Table GVA151

public partial class GVA151 : ModelTable
{
	public GVA151()
	 	:base("GVA151")
	{
Columns.Add(new ModelColumn("AFECTA_CP")
{
	SystemTypeId = 104,
	MaxLength = 1,
	IsNullable = true,
});
Columns.Add(new ModelColumn("AFECTA_GV")
{
	SystemTypeId = 104,
	MaxLength = 1,
	IsNullable = true,
});
Columns.Add(new ModelColumn("COD_RUBRO")
{
	SystemTypeId = 167,
	MaxLength = 4,
	IsNullable = true,
});
Columns.Add(new ModelColumn("DESC_RUBRO")
{
	SystemTypeId = 167,
	MaxLength = 40,
	IsNullable = true,
});
Columns.Add(new ModelColumn("FILLER")
{
	SystemTypeId = 167,
	MaxLength = 20,
	IsNullable = true,
});
// ID_GVA151 is the only column declared non-nullable, and it is the sole column of the primary key
// added last.
Columns.Add(new ModelColumn("ID_GVA151")
{
	SystemTypeId = 56,
	MaxLength = 4,
	IsNullable = false,
});
// IX_0 is unique on COD_RUBRO alone, so no two rows may share a code value.
Indexes.Add(new ModelIndex("IX_0")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"COD_RUBRO"},
});
Indexes.Add(new ModelIndex("IX_1")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"DESC_RUBRO"},
});
Indexes.Add(new ModelIndex("IX_2")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"AFECTA_GV","COD_RUBRO"},
});
Indexes.Add(new ModelIndex("IX_3")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"AFECTA_CP","COD_RUBRO"},
});
Indexes.Add(new ModelIndex("PK_GVA151")
{
	IsUnique = true,
	IsPrimaryKey = true,
	IndexType = 1,
	Columns = new List<string>() {"ID_GVA151"},
});
	}

}

#endregion

}
