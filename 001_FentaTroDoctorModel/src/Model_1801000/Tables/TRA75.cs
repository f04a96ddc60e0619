/*
 * Defines table TRA75, which holds a CANTIDAD and a SALDO_CIER for each combination of COD_CAJA,
 * COD_CTA and ID_CIERRE; all three of these columns are required. Three unique indexes and the
 * primary key are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TRA75 : ModelTable
	{
		public TRA75()
			: base("TRA75")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0, IX_1 and IX_2 cover the same three columns, so they declare the same
			// uniqueness and differ only in the leading column. For example, COD_CAJA 1, COD_CTA 5
			// and ID_CIERRE 10 may appear once, while COD_CAJA 2 with the same COD_CTA and
			// ID_CIERRE is a distinct row.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "COD_CAJA", "ID_CIERRE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "COD_CTA", "ID_CIERRE" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CIERRE", "COD_CAJA", "COD_CTA" } });
			Indexes.Add(new ModelIndex("PK_TRA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA75" } });
		}
	}
}
