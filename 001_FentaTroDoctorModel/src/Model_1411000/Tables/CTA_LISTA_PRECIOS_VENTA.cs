/*
 * Describes the CTA_LISTA_PRECIOS_VENTA table for ModelTable. It has a surrogate primary key, a
 * required integer NRO_DE_LIS that must be unique, and a nullable NOMBRE_LIS with no index.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_LISTA_PRECIOS_VENTA : ModelTable
	{
		public CTA_LISTA_PRECIOS_VENTA()
			: base("CTA_LISTA_PRECIOS_VENTA")
		{
			Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Uniqueness applies to NRO_DE_LIS alone. NOMBRE_LIS values may repeat or be absent.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "NRO_DE_LIS" }
			});
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_PRECIOS_VENTA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_CTA_LISTA_PRECIOS_VENTA" }
			});
		}
	}
}
