/*
 * Describes CTA_LISTA_VENTA_POR_SUCURSAL, which pairs ID_SUCURSAL with ID_GVA10. It follows the
 * same layout as CTA_LISTA_COMPRA_POR_SUCURSAL: a surrogate primary key plus a unique index over
 * the pair.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
	{
		public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Lists ID_SUCURSAL first. The same pair cannot appear twice.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "ID_GVA10" }
			});
			// As with the purchase-list table, the key name is a shortened form of the table name.
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" }
			});
		}
	}
}
