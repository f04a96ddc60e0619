/*
 * Describes CTA_LISTA_COMPRA_POR_SUCURSAL, a table pairing ID_SUCURSAL with ID_CPA43. It has its
 * own primary key and a unique index on that pair.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
	{
		public CTA_LISTA_COMPRA_POR_SUCURSAL() : base("CTA_LISTA_COMPRA_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Column order is ID_SUCURSAL then ID_CPA43. A given pair may appear once, but each
			// value may repeat alongside different partners.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "ID_CPA43" }
			});
			// The key name stops short of the full table name, unlike the PK_ plus table name
			// pattern seen in the other tables here.
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_CTA_LISTA_COMPRA_POR_SUCURSAL" }
			});
		}
	}
}
