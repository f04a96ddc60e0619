/*
 * Describes the CTA_COMPRAS_COMPROBANTE_RG3685 table, the widest in this group. The constructor
 * sets CopiarEmpresaBorrar, then adds the ID and ID_SUCURSAL columns, many amount columns sharing
 * SystemTypeId 106 and MaxLength 13, and supplier and voucher fields. It also declares a primary
 * key, a unique index and a SUCURSAL foreign key. The unique index has the alicuotas index columns
 * minus ALICUOTA, so this table holds at most one row per ID_SUCURSAL, TCOMP_IN_C_CPA04 and
 * NCOMP_IN_C_CPA04 combination, while CTA_COMPRAS_ALICUOTAS_RG3685 may hold several. No foreign
 * key between the two is declared.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class CTA_COMPRAS_COMPROBANTE_RG3685 : ModelTable
	{
		public CTA_COMPRAS_COMPROBANTE_RG3685()
			: base("CTA_COMPRAS_COMPROBANTE_RG3685")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COD_MONEDA_AFIP_EX is the only column in this group declared with SystemTypeId 175
			// rather than the 167 used by the other short code columns.
			this.Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CREDITO_FISCAL_COMPUTABLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DENOMINACION_EMISOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Apart from this ID and ID_SUCURSAL, every column may be null, including
			// CANTIDAD_ALICUOTAS_IVA, so nothing in the schema forces a count to be stored.
			this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_COMPROBANTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_IVACOM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTER_PERIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// N_COMP_INTERNO and T_COMP_INTERNO match the NCOMP_IN_C_CPA04 and TCOMP_IN_C_CPA04
			// pair in SystemTypeId and MaxLength. Only the latter pair is in IX_0, so the INTERNO
			// columns carry no uniqueness rule.
			this.Columns.Add(new ModelColumn("N_COMP_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CUIT_EMISOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_INTERNO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CAMBIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// Example: a row with ID_SUCURSAL 1, TCOMP_IN_C_CPA04 'A1' and NCOMP_IN_C_CPA04 100
			// excludes any other row with those three values. CTA_COMPRAS_ALICUOTAS_RG3685, by
			// contrast, can hold one row per ALICUOTA for the same three.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04" } });
			this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_COMPROBANTE_RG3685") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPRAS_COMPROBANTE_RG3685" } });

			// This is the only foreign key here. ID_SUCURSAL is not nullable, so every row must
			// fill this link to SUCURSAL.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_COMPROBANTE_RG3685_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
