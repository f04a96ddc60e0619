/*
 * Describes the table TRA_CTA_CAJA_RESTO_CTA_TESORERIA to the model. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns and Indexes lists with four
 * columns and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_CTA_CAJA_RESTO_CTA_TESORERIA : ModelTable
	{
		public TRA_CTA_CAJA_RESTO_CTA_TESORERIA() : base("TRA_CTA_CAJA_RESTO_CTA_TESORERIA")
		{
			// Every column except the ID is nullable, so a row can exist with no COD_CAJA, COD_CTA
			// or COD_FONDOS value.
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_CTA_CAJA_RESTO_CTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 leads with COD_CTA, the same column that IX_2 covers alone. Neither index is
			// unique, so repeated account and box pairs are allowed and only the ID key rules out
			// duplicates.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FONDOS" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
			Indexes.Add(new ModelIndex("PK_TRA_CTA_CAJA_RESTO_CTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_CTA_CAJA_RESTO_CTA_TESORERIA" } });
		}
	}
}
