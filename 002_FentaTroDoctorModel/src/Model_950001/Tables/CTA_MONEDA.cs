/*
 * Describes the CTA_MONEDA table: a required code with a key id, plus optional COTIZACION,
 * description, SIGLA_MONEDA, TIPO_MONEDA and filler columns. It declares a unique index on the
 * code, a plain index on the description and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_MONEDA : ModelTable
	{
		public CTA_MONEDA()
			: base("CTA_MONEDA")
		{
			Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// SIGLA_MONEDA has the same length of 3 as COD_CTA_MONEDA but sits in no index, so
			// nothing here keeps it unique.
			Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The uniqueness of COD_CTA_MONEDA is what makes it usable as a lookup key beside the
			// id; DESC_CTA_MONEDA in IX_1 may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA_MONEDA"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_CTA_MONEDA"}});
			Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_MONEDA"}});
		}
	}
}
