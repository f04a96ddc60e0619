/*
 * Describes CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA, which has the same columns, type ids and
 * lengths as CTA_COMPRAS_ALICUOTAS_RG3685 except that ID_SUCURSAL is dropped and the ID column has
 * its own name. The constructor sets CopiarEmpresaBorrar and adds the columns and two indexes but
 * no foreign key. Apart from the ID, every column is declared nullable.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA : ModelTable
	{
		public CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA()
			: base("CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NETO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// With no ID_SUCURSAL column, uniqueness covers TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04 and
			// ALICUOTA across the whole table. A TCOMP_IN_C_CPA04 and NCOMP_IN_C_CPA04 pair can
			// still have one row per ALICUOTA, but unlike in the ID_SUCURSAL-keyed table, equal
			// triples clash across all rows.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA" } });
			// The ID column alone forms the primary key.
			this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA" } });
		}
	}
}
