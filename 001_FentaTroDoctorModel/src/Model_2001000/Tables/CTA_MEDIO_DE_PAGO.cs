/*
 * Declares the CTA_MEDIO_DE_PAGO table with four columns, a unique index on COD_CTA_MEDIO_DE_PAGO,
 * a non-unique index on its description and the primary key on ID_CTA_MEDIO_DE_PAGO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_MEDIO_DE_PAGO : ModelTable
	{
		public CTA_MEDIO_DE_PAGO()
			: base("CTA_MEDIO_DE_PAGO")
		{
			this.CopiarEmpresaBorrar = true;

			// This code column uses type id 52 with MaxLength 2, whereas the code columns of
			// CTA_HORARIO, CTA_MONEDA and CTA_MEDIDA use type id 167.
			this.Columns.Add(new ModelColumn("COD_CTA_MEDIO_DE_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CTA_MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "COD_CTA_MEDIO_DE_PAGO"} });
			// The description index is not unique, and its column is nullable.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "DESC_CTA_MEDIO_DE_PAGO"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_MEDIO_DE_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_MEDIO_DE_PAGO"} });
		}
	}
}
