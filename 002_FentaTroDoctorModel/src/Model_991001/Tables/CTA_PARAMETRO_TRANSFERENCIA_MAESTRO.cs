/*
 * Models CTA_PARAMETRO_TRANSFERENCIA_MAESTRO: one row per MAESTRO name, with a description, two
 * one-length options, a filler and a surrogate id. MAESTRO is required and unique, so it works as
 * a natural key alongside the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
	{
		public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") {
			this.Columns.Add(new ModelColumn("ADM_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AFECTA_PRODUCTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_MAESTRO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// This column is nullable and shares its SystemTypeId with
			// CTA_PARAMETRO_TRANSFERENCIA's id. This class adds no foreign key for it, so the link
			// rests only on matching name and type.
			this.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MAESTRO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

			// MAESTRO, at MaxLength 120, is the widest column in this table and the only one with
			// a unique index besides the primary key.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MAESTRO" } });
			this.Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO" } });
		}
	}
}
