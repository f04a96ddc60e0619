/*
 * Declares the CTA_MONEDA table with seven columns, among them COTIZACION, the only type 106
 * column outside CTA_GASTO_FIJO_CUPON. It then adds a unique index on the code, a non-unique index
 * on the description and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_MONEDA : ModelTable
	{
		public CTA_MONEDA()
			: base("CTA_MONEDA")
		{
			this.CopiarEmpresaBorrar = true;

			// COD_CTA_MONEDA and SIGLA_MONEDA both have MaxLength 3, but only the code is required
			// and declared unique. SIGLA_MONEDA may be null and is not indexed.
			this.Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// TIPO_MONEDA has MaxLength 1 and may be null.
			this.Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "COD_CTA_MONEDA"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "DESC_CTA_MONEDA"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_MONEDA"} });
		}
	}
}
