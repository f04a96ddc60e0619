/*
 * Declares the CTA_CUENTA_TESORERIA table as model metadata: four columns, a unique code index, a
 * non-unique description index and a single-column primary key, all added in the constructor after
 * the table name is passed to the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CTA_CUENTA_TESORERIA: ModelTable
	{
		public CTA_CUENTA_TESORERIA()
			: base("CTA_CUENTA_TESORERIA")
		{
			Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// COD_CTA_CUENTA_TESORERIA is non-nullable and declared unique, so each code belongs
			// to one row, while descriptions may repeat under the non-unique IX_1.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_CUENTA_TESORERIA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_CUENTA_TESORERIA" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_TESORERIA" } });
		}
	}
}
