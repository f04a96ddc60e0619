/*
 * Declares the CTA_LISTA_PRECIOS_VENTA table with three columns, a unique index on NRO_DE_LIS and
 * the primary key on ID_CTA_LISTA_PRECIOS_VENTA, after setting CopiarEmpresaBorrar.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_LISTA_PRECIOS_VENTA : ModelTable
	{
		public CTA_LISTA_PRECIOS_VENTA()
			: base("CTA_LISTA_PRECIOS_VENTA")
		{
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_DE_LIS is required and declared unique, while NOMBRE_LIS may be null and is not
			// indexed.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "NRO_DE_LIS"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_LISTA_PRECIOS_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_LISTA_PRECIOS_VENTA"} });
		}
	}
}
