/*
 * Describes table GVA152 as a ModelTable: the constructor names the table through the base class,
 * adds six column definitions, then eight index definitions over them. Each index lists column
 * names as strings in a set order, so those names must stay in step with the columns added first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    #region Table GVA152

public partial class GVA152 : ModelTable
{
	public GVA152()
	 	:base("GVA152")
	{
Columns.Add(new ModelColumn("COD_ARTICU")
{
	SystemTypeId = 167,
	MaxLength = 15,
	IsNullable = true,
});
Columns.Add(new ModelColumn("COD_CLIENT")
{
	SystemTypeId = 167,
	MaxLength = 6,
	IsNullable = true,
});
// ID_GVA152 is the only non-nullable column and forms the primary key on its own.
Columns.Add(new ModelColumn("ID_GVA152")
{
	SystemTypeId = 56,
	MaxLength = 4,
	IsNullable = false,
});
Columns.Add(new ModelColumn("ID_INF")
{
	SystemTypeId = 167,
	MaxLength = 40,
	IsNullable = true,
});
Columns.Add(new ModelColumn("NRO_LISTA")
{
	SystemTypeId = 52,
	MaxLength = 2,
	IsNullable = true,
});
Columns.Add(new ModelColumn("PRECIO_ANT")
{
	SystemTypeId = 106,
	MaxLength = 13,
	IsNullable = true,
});
// IX_0 makes the four-column combination unique: a row matching another on ID_INF, COD_ARTICU and
// NRO_LISTA is allowed only if COD_CLIENT differs.
Indexes.Add(new ModelIndex("IX_0")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"ID_INF","COD_ARTICU","NRO_LISTA","COD_CLIENT"},
});
Indexes.Add(new ModelIndex("IX_1")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"ID_INF"},
});
Indexes.Add(new ModelIndex("IX_2")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"COD_ARTICU"},
});
Indexes.Add(new ModelIndex("IX_3")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"NRO_LISTA"},
});
Indexes.Add(new ModelIndex("IX_4")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"NRO_LISTA","COD_ARTICU"},
});
Indexes.Add(new ModelIndex("IX_5")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"NRO_LISTA","COD_CLIENT"},
});
// IX_6 covers the same columns as IX_0 except ID_INF, starts with COD_ARTICU, and is not unique.
Indexes.Add(new ModelIndex("IX_6")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>() {"COD_ARTICU","NRO_LISTA","COD_CLIENT"},
});
Indexes.Add(new ModelIndex("PK_GVA152")
{
	IsUnique = true,
	IsPrimaryKey = true,
	IndexType = 1,
	Columns = new List<string>() {"ID_GVA152"},
});
	}

}

#endregion

}
