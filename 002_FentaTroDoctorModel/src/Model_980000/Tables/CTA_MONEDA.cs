/*
 * Defines CTA_MONEDA as a ModelTable with seven columns, a unique index on COD_CTA_MONEDA, a
 * non-unique index on its description and a primary key, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class CTA_MONEDA : ModelTable
	{
		public CTA_MONEDA ()
			: base("CTA_MONEDA")
		{
		// COD_CTA_MONEDA is non-nullable with MaxLength 3, and IX_0 makes it the only unique
		// secondary key here.
		Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId=167, MaxLength=3, IsNullable=false });
		// COTIZACION shares type id 106 and MaxLength 13 with the column of the same name in
		// CTA_ENCABEZADO_DESPACHO; here it is nullable and unindexed.
		Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId=106, MaxLength=13, IsNullable=true });
		Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId=167, MaxLength=40, IsNullable=true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId=167, MaxLength=3, IsNullable=true });
		// SIGLA_MONEDA and TIPO_MONEDA are short nullable values with no index.
		Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId=167, MaxLength=1, IsNullable=true });



		Indexes.Add(new ModelIndex("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>() { "COD_CTA_MONEDA" }
		});
		Indexes.Add(new ModelIndex("IX_1")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>() { "DESC_CTA_MONEDA" }
		});
		Indexes.Add(new ModelIndex("PK_CTA_MONEDA")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>() { "ID_CTA_MONEDA" }
		});
		}
	}
}
