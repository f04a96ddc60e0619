/*
 * Defines the CTA_VENTAS_COMPROBANTE_RG3685 table as a ModelTable, adding thirty-three columns,
 * two unique indexes and a SUCURSAL foreign key in the constructor. It holds one row per branch
 * and comprobante, with CLIENTE_, currency and IMPORTE_ columns. The ALICUOTAS tables hold one row
 * per rate for the same T_COMP_GVA12 and N_COMP_GVA12, and the model declares no foreign key
 * between them. Only the surrogate ID and ID_SUCURSAL are non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_VENTAS_COMPROBANTE_RG3685 : ModelTable 
    {
        public CTA_VENTAS_COMPROBANTE_RG3685()
            : base("CTA_VENTAS_COMPROBANTE_RG3685")
        {
            CopiarEmpresaBorrar = true;
				// CANTIDAD_ALICUOTAS_IVA uses the same type id and length as the ID columns but is
				// nullable. The model does not tie its value to any row count in the ALICUOTAS
				// tables.
				Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("CATEGORIA_IVA")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				// The five CLIENTE_ columns are all nullable and reference no other table;
				// CLIENTE_RAZ_SOC, at 60, is the longest column in the table.
				Columns.Add(new ModelColumn("CLIENTE_COD_IVA_TIPO_DOCUMENTO")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("CLIENTE_CODIGO")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("CLIENTE_N_CUIT")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("CLIENTE_OCASIONAL")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("CLIENTE_RAZ_SOC")
				{
					SystemTypeId = 167,
					MaxLength = 60,
					IsNullable = true,
				});
				// COD_MONEDA_AFIP_EX is the only column in these tables declared with type id 175.
				Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX")
				{
					SystemTypeId = 175,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("COD_OPERACION_AFIP")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
				// FECHA_VENCIMIENTO shares FECHA_COMPROBANTE's type id and length.
				Columns.Add(new ModelColumn("FECHA_VENCIMIENTO")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ID_CTA_VENTAS_COMPROBANTE_RG3685")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				Columns.Add(new ModelColumn("ID_SUCURSAL")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				// Most IMPORTE_ columns, and TIPO_CAMBIO, use type id 106 with MaxLength 13,
				// matching NETO_GRAVADO and IMPUESTO_LIQUIDADO in the ALICUOTAS tables.
				Columns.Add(new ModelColumn("IMPORTE_EXENTO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("IMPORTE_IMPINT")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("IMPORTE_IMPNOGR")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("IMPORTE_OIMP")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("IMPORTE_PERCIB")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("IMPORTE_PERCM")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("IMPORTE_PERCN")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("IMPORTE_PERNC")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("IMPORTE_TOTAL")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("LETRA_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 8,
					IsNullable = true,
				});
				// N_COMP_GVA12 (14) and T_COMP_GVA12 (3) have the same lengths here as in the
				// ALICUOTAS and ANULADOS tables.
				Columns.Add(new ModelColumn("N_COMP_GVA12")
				{
					SystemTypeId = 167,
					MaxLength = 14,
					IsNullable = true,
				});
				// N_COMP_HAS appears only in this table, next to N_COMP, with the same length of
				// 8.
				Columns.Add(new ModelColumn("N_COMP_HAS")
				{
					SystemTypeId = 167,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("PUNTO_DE_VENTA")
				{
					SystemTypeId = 167,
					MaxLength = 5,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("T_COMP_GVA12")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TALONARIO")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_CAMBIO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				// IX_0 makes branch, T_COMP_GVA12 and N_COMP_GVA12 unique, so each comprobante has
				// one row per branch here. CTA_VENTAS_ALICUOTAS_RG3685 allows one per ALICUOTA.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> { "ID_SUCURSAL", "T_COMP_GVA12", "N_COMP_GVA12" },
				});
				// The surrogate ID is the primary key, with IndexType 1.
				Indexes.Add(new ModelIndex("PK_CTA_VENTAS_COMPROBANTE_RG3685")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> { "ID_CTA_VENTAS_COMPROBANTE_RG3685" },
				});
				// ID_SUCURSAL references SUCURSAL.ID_SUCURSAL, the same link the RG3685 ALICUOTAS
				// table declares.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_COMPROBANTE_RG3685_SUCURSAL")
				{
					ReferencedTableName = "SUCURSAL",
					Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
				});
        }
    }
}
