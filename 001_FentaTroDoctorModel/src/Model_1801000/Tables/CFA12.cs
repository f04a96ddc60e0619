/*
 * Describes the CFA12 table by naming it and adding five columns, a primary key on ID_CFA12 and
 * one secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CFA12 : ModelTable
	{
		public CFA12() : base("CFA12")
		{
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CFA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("VA_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// Unlike the similar index in CFA11, IX_0 here is not unique, so many COD_CTA rows may
			// share report 2, section 1. N_REPORTE is also nullable here, whereas CFA11 requires
			// it.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "VA_SECCION" } });
			this.Indexes.Add(new ModelIndex("PK_CFA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA12" } });
		}
	}
}
