/*
 * Describes the SUCURSAL_PERFIL_PRECIOS_SALDOS table, which pairs a COD_CTA_DEPOSITO code with a
 * COD_PERFIL code under a numeric surrogate key. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUCURSAL_PERFIL_PRECIOS_SALDOS : ModelTable
	{
		public SUCURSAL_PERFIL_PRECIOS_SALDOS()
			: base("SUCURSAL_PERFIL_PRECIOS_SALDOS")
		{
			this.Columns.Add(new ModelColumn("COD_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL_PERFIL_PRECIOS_SALDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Each (COD_CTA_DEPOSITO, COD_PERFIL) pair is unique. A deposit code may appear with
			// many profiles, but with each profile only once.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"COD_CTA_DEPOSITO",
							"COD_PERFIL" }
			});
			// A separate non-unique index on COD_PERFIL, which is the second column of IX_0.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"COD_PERFIL" }
			});
			this.Indexes.Add(new ModelIndex("PK_SUCURSAL_PERFIL_PRECIOS_SALDOS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUCURSAL_PERFIL_PRECIOS_SALDOS" }
			});
		}
	}
}
