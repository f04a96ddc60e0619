/*
 * Describes the CTA_MONEDA table for ModelTable. It has seven columns and three indexes: the
 * primary key on ID_CTA_MONEDA, a unique index on COD_CTA_MONEDA and a non-unique index on
 * DESC_CTA_MONEDA.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_MONEDA : ModelTable
	{
		public CTA_MONEDA()
			: base("CTA_MONEDA")
		{
			Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// Declared with the same type id and length as the amount columns of
			// CTA_ENCABEZADO_DESPACHO, including its own COTIZACION, and nullable.
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// SIGLA_MONEDA and TIPO_MONEDA are nullable and unindexed, so neither is constrained
			// to be unique.
			Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "COD_CTA_MONEDA" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_MONEDA" }
			});
			Indexes.Add(new ModelIndex("PK_CTA_MONEDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_CTA_MONEDA" }
			});
		}
	}
}
