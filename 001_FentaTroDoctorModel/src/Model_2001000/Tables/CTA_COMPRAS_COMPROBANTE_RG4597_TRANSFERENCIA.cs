/*
 * Declares CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA as a ModelTable. It has the same columns
 * as CTA_COMPRAS_COMPROBANTE_RG4597 minus ID_SUCURSAL, and no foreign key. The constructor names
 * the table and sets CopiarEmpresaBorrar. It then adds the columns, followed by the unique IX_0
 * and the primary key, both of which name their columns as strings. Dropping the branch column
 * changes the scope of IX_0, as traced below.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA : ModelTable
    {
        public CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA()
            : base("CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA")
        {
            // Set before the columns, with the same true value used by every table here.
            CopiarEmpresaBorrar = true;

            // The count is stored with SystemTypeId 56 and MaxLength 4, the same pair the identity
            // column uses.
            Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA")	{SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("CATEGORIA_IVA")	{SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX")	{SystemTypeId=175, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP")	{SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Every IMPORTE_ column, CREDITO_FISCAL_COMPUTABLE and TIPO_CAMBIO share SystemTypeId
            // 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CREDITO_FISCAL_COMPUTABLE")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("DENOMINACION_EMISOR")	{SystemTypeId=167, MaxLength=40, IsNullable=true});
            // FECHA_COMPROBANTE and FECHA_FILTRO share SystemTypeId 61 and MaxLength 8, and both
            // may be null.
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_FILTRO")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            // Identity column: the only non-nullable column here and the sole column of the
            // primary key.
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA")	{SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_IMPINT")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_IMPNOGR")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_IVACOM")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_OIMP")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_PERCIB")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_PERCM")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_PERNC")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_TOTAL")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTER_PERIVA")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("LETRA_COMP")	{SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP")	{SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_INTERNO")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("N_CUIT_EMISOR")	{SystemTypeId=167, MaxLength=15, IsNullable=true});
            // NCOMP_IN_C_CPA04 is SystemTypeId 62, while TCOMP_IN_C_CPA04 is 167 with MaxLength 2;
            // together they form the IX_0 key.
            Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DESPACHO")	{SystemTypeId=167, MaxLength=25, IsNullable=true});
            Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO")	{SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("PROVEEDOR_CODIGO")	{SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT")	{SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL")	{SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PROVEEDOR_RAZ_SOC")	{SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("PUNTO_DE_VENTA")	{SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_INTERNO")	{SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04")	{SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_CAMBIO")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_COMP")	{SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP")	{SystemTypeId=167, MaxLength=3, IsNullable=true});

            // Without ID_SUCURSAL, IX_0 makes the pair unique across the whole table. Two rows
            // sharing ("AB", 7) are rejected here, even though CTA_COMPRAS_COMPROBANTE_RG4597
            // allows them under different ID_SUCURSAL values.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04",}});
            // The primary key uses IndexType 1, unlike IX_0's 2, and covers only the identity
            // column.
            Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA",}});
        }
    }
}
