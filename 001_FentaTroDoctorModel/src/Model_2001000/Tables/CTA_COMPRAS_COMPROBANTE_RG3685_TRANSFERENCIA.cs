/*
 * Declares the schema of table CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA as data rather than
 * reading or writing rows. The constructor passes the table name to ModelTable and sets
 * CopiarEmpresaBorrar. It then fills the inherited Columns and Indexes lists. Each ModelColumn
 * carries a SystemTypeId, a MaxLength and a nullability flag. The two indexes refer to columns by
 * exact name strings, so renaming a column means editing the index lists as well. No foreign key
 * is declared, so nothing here ties rows to a branch.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The class adds no members of its own; all of its state lives in the inherited lists that the
    /// constructor fills.
    /// </summary>
    public class CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name. It equals the class name and is repeated
        /// inside the PK_ index name, so a rename touches all three.
        /// </summary>
        public CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA()
            : base("CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA")
        {
            // Set before any column is added. Every table declared alongside this one also sets it
            // to true.
            CopiarEmpresaBorrar = true;

            // SystemTypeId and MaxLength come in fixed pairs across these tables: 56 with 4, 106
            // with 13, 61 and 62 with 8. Columns with 167 or 175 carry their own width, such as 3
            // here and 60 for PROVEEDOR_RAZ_SOC.
            Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA")	{SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("CATEGORIA_IVA")	{SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX")	{SystemTypeId=175, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP")	{SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CREDITO_FISCAL_COMPUTABLE")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("DENOMINACION_EMISOR")	{SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_FILTRO")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            // The identity column is the only non-nullable column in this table and the sole
            // column of the primary key declared below.
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA")	{SystemTypeId=56, MaxLength=4, IsNullable=false});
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
            // N_COMP_INTERNO uses SystemTypeId 62, the same as NCOMP_IN_C_CPA04, while N_COMP is
            // text of up to 8 characters. The two numbers are therefore stored under different
            // types.
            Columns.Add(new ModelColumn("N_COMP_INTERNO")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("N_CUIT_EMISOR")	{SystemTypeId=167, MaxLength=15, IsNullable=true});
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

            // IX_0 is unique on the pair TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04 with no branch column.
            // A second row with the pair ("AB", 7) is rejected whatever its other columns hold.
            // Both pair columns are declared nullable.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04",}});
            // The primary key uses IndexType 1 and IX_0 uses 2; the same split holds in every
            // table here that declares indexes.
            Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA",}});
        }
    }
}
