// ReSharper disable All

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Describes one table by name and fills the Columns, Indexes and ForeignKeys lists inherited
	/// from ModelTable in its constructor; no foreign key is declared here.
	/// </summary>
	public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
	{
		public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
		{
			Columns.Add(new ModelColumn("ADM_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFECTA_PRODUCTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_MAESTRO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// ID_CTA_PARAMETRO_TRANSFERENCIA may be null and has no declared foreign key in this
			// model.
			Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MAESTRO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

			// MAESTRO is non-nullable and unique on its own, so two rows with the same MAESTRO
			// value break IX_0 even though their IDs differ.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MAESTRO" } });
			// The primary key is the surrogate ID column, separate from the unique MAESTRO key
			// above.
			Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO" } });
		}
	}
}
