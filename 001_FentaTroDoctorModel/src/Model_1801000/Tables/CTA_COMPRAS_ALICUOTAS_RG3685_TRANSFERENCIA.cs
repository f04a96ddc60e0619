using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Comprobantes de compras y sus alícuotas para aplicación de RG 3685. Complemento de la tabla CPA04_ALICUOTAS. Su función fundamental es capturar CUITs de proveedores.</summary>
    public class CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// Expected layout of CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA. It has the same columns
        /// as CTA_COMPRAS_ALICUOTAS_RG3685 except ID_SUCURSAL, and has no foreign keys.
        /// </summary>
        public CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA() : base("CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA")
        {
            // Column types and lengths match the per-branch table, so a row can be copied across
            // without being truncated.
            base.Columns.Add(new ModelColumn("ALICUOTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true}); //Alicuota
            base.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_FILTRO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true}); //Fecha para filtrar de acuerdo al libro ya sea comprobante o contable
            base.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true}); //Monto del debito fiscal o credito fiscal
            base.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 8, IsNullable = true}); //Numeración del comprobante
            // This float column is part of the unique key below.
            base.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") {SystemTypeId = 62, MaxLength = 8, IsNullable = true}); //Número Comprobante
            base.Columns.Add(new ModelColumn("NETO_GRAVADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true}); //Monto del neto gravado
            base.Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true}); //Formulario del comprobante
            base.Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true}); //CUIT del proveedor para RG 3685. Se captura este dato del módulo de Cuentas Corrientes
            base.Columns.Add(new ModelColumn("PUNTO_DE_VENTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true}); //Campo Cpbt. Identifica el punto de venta del comprobante.
            base.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") {SystemTypeId = 167, MaxLength = 2, IsNullable = true}); //Tipo de comprobante: p.ej.: FC (FActura C), ND (Nota de débito)
            base.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true}); //Código del comprobante de acuerdo a TABLAS AFIP tabla 13. P. ej.: FACTURAS A CODIGO 1
            // With no branch column, the unique key is type, number and rate across the whole
            // table. For example, FC/100/21 can appear only once, even if it came from two
            // branches.
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA"}});
            // The primary key is the int surrogate ID_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA.
            base.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA"}});
        }
     
    }
}
