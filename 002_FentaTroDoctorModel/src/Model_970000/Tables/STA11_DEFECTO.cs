using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA11_DEFECTO : ModelTable
    {
        public STA11_DEFECTO()
            : base("STA11_DEFECTO")
        {
            // Columns with SystemTypeId 104 and MaxLength 1, such as AFECTA_AF, recur throughout.
            // Several other one-character columns (PERFIL, REMITIBLE, TIPO_PROMO, USA_ESC) use
            // SystemTypeId 167 instead, so matching columns only by width would mix two declared
            // types.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The _S and _V pairs (AFIP_EQ, AFIP_UM, RENTA_EQ, RENTA_UM) are declared identically
            // within each pair. The families differ: AFIP_UM uses SystemTypeId 52 with MaxLength
            // 2, and RENTA_UM uses 167 with MaxLength 1.
            Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // From COD_ACTIVI through COD_SII_V2, every column except COD_PLANTI has SystemTypeId
            // 52 and MaxLength 2.
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PLANTI has the same declaration (167, width 10) as COD_PLANTI in STA116.
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_STA11 is 15 wide, like CODE in STA11ITC and COD_ARTICU in STA12.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_STA11_DEFECTO is one of only two required columns, and IX_0 makes it unique, so
            // every row needs its own value.
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Every column with SystemTypeId 106 in this table has MaxLength 13, from AFIP_EQ_S
            // through STOCK_MINI.
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTA_COMPRA and CTA_VENTAS use SystemTypeId 62 with MaxLength 8, while the CTO_ pair
            // after them are text columns of width 10.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESCALA_1 and ESCALA_2 are text two characters wide, and USA_ESC further down is text
            // one character wide.
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2, ID_MEDIDA_VENTAS and ID_TYPS are nullable. They
            // share the declaration of the key ID_STA11_DEFECTO (SystemTypeId 56, MaxLength 4),
            // but none of them is indexed here.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA11_DEFECTO is the primary key column and has the same name and declaration as
            // a column of STA11ITC_DEFECTO.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMO_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROMODESDE and PROMOHASTA use SystemTypeId 61 with MaxLength 8, like the FECHA_
            // columns of STA12 and STA14. Nothing here requires one value to come before the
            // other.
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // VALOR1 and VALOR2 have the declaration of VALOR_1 and VALOR_2 in STA116 but are
            // spelled without the underscore, so any lookup by column name treats them as
            // different columns.
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Each of the two indexes covers a single column, and both are unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_STA11_DEFECTO" } });
            Indexes.Add(new ModelIndex("PK_STA11_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11_DEFECTO" } });
        }
    }
}
