/*
 * Describes a table named STA12 as data. The constructor passes the name to ModelTable and appends
 * twelve columns and two indexes: a unique IX_0 on COD_ARTICU and the primary key on ID_STA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables;

public class STA12 : ModelTable
{

	public STA12()
        : base("STA12")
    {
		// COD_ARTICU and ID_STA12 are the only non-nullable columns here. These are exactly the
		// two columns named by the indexes below.
		Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
		Columns.Add(new ModelColumn("COD_PROV_U") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_ULC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_STA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("PRECIO_REP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new ModelColumn("PRECIO_S_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new ModelColumn("PRECIO_S_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

		// The string "COD_ARTICU" must match the column name added above character for character,
		// because the index stores names rather than references to the column objects.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
		// As in the other tables, the primary-key entry uses IndexType 1 while the secondary
		// unique index uses 2.
		Indexes.Add(new ModelIndex("PK_STA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA12" } });
    }

}
