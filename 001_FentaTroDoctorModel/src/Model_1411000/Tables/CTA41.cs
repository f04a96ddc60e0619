/*
 * Describes the CTA41 table: after the base class receives the name, nine columns are registered
 * with type id, length and nullability, followed by a unique index and the primary key. Every
 * column except FILLER is required.
 */
#pragma warning disable 1591
using System;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA41: ModelTable
	{
		public CTA41()
			: base("CTA41")
		{
			this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHSALDSB") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			// IX_0 limits the table to one row per NRO_SUCURS and COD_CTA pair, so a second row
			// for the same pair, even with a different FECHSALDSB or LOTE, would break the
			// declared uniqueness.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURS", "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("PK_CTA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA41" } });
		}
	}
}
#pragma warning restore 1591
