/*
 * Describes the table named CTA12 with six columns, a unique index IX_0 on NRO_SUCURS then LOTE,
 * and the primary key PK_CTA12 over ID_CTA12; index entries cite columns by name string, so they
 * have to match the names added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA12: ModelTable
	{
		public CTA12()
			:base("CTA12")
		{
			this.Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FILLER has SystemTypeId 167, MaxLength 20 and allows null in every table of this
			// document.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// LOTE allows null even though it is part of this unique index; only ID_CTA12 and
			// NRO_SUCURS reject null.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "NRO_SUCURS",   "LOTE" } });
			this.Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {  "ID_CTA12" } });
		}
	}
}
