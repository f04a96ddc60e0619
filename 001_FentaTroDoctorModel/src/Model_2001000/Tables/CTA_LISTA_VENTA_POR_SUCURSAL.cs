/*
 * Declares the CTA_LISTA_VENTA_POR_SUCURSAL table, which pairs ID_SUCURSAL with ID_GVA10 under a
 * unique index. Its layout mirrors CTA_LISTA_COMPRA_POR_SUCURSAL, with ID_GVA10 in place of
 * ID_CPA43.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
	{
		public CTA_LISTA_VENTA_POR_SUCURSAL()
			: base("CTA_LISTA_VENTA_POR_SUCURSAL")
		{
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ID_SUCURSAL", "ID_GVA10"} });
			// The key name keeps only 30 characters. PK_ plus the 28-character table name would be
			// 31 characters, so the final L is dropped.
			this.Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_LISTA_VENTA_POR_SUCURSAL"} });
		}
	}
}
