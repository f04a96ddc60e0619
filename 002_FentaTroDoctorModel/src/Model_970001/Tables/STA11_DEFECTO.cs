/*
 * Builds the STA11_DEFECTO table model in its constructor: the table name goes to ModelTable, then
 * 86 columns are appended, followed by two indexes. Only COD_STA11_DEFECTO and ID_STA11_DEFECTO
 * are non-nullable, and every other column accepts null. The columns run in name order with
 * underscore sorting before letters, for example COD_S_IV_C before COD_S_IVA and DESC_ADIC before
 * DESCARGA_NEGATIVO_STOCK. A new column placed by that rule lands at a predictable point in the
 * sequence.
 */
using FentaTro.Doctor.Model.Model_970001.Tables;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary> Tabla de articulos. Incluye únicamente los Valores por defecto de cada artículo </summary>
    public class STA11_DEFECTO : ModelTable
    {
        /// <summary>
        /// All columns and indexes are added here, after the base constructor has received the
        /// table name.
        /// </summary>
        public STA11_DEFECTO() : base("STA11_DEFECTO")  // Nombre de tabla en BBDD
        {
            // El orden de definición de las columnas es muy importante cara a la ordenación continua de los campos
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The _S and _V pairs in this block share type id and length, so AFIP_EQ_S and
            // AFIP_EQ_V are both type 106 with MaxLength 13.
            Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // AFIP_UM_S and AFIP_UM_V are type 52 with MaxLength 2. RENTA_UM_S and RENTA_UM_V
            // further down differ: they are type 167 with MaxLength 1.
            Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // BASE shares type 167 and MaxLength 15 with COD_STA11 and with COD_ARTICU in STA12.
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // From here to COD_SII_V2, every code column is type 52 with MaxLength 2, except
            // COD_PLANTI, which is type 167 with MaxLength 10.
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_STA11 sorts before COD_STA11_DEFECTO because it is a prefix of it. Both are type
            // 167, with MaxLength 15 and 10 respectively.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // One of the two non-nullable columns, and IX_0 declares it unique, so each row
            // carries its own code besides the numeric key.
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTA_COMPRA and CTA_VENTAS are type 62 with MaxLength 8, while the similarly named
            // CTO_COMPRA and CTO_VENTAS are type 167 with MaxLength 10.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DESC_STA11_DEFECTO has MaxLength 40 and DESCRIPCIO has 30, while STA13 gives its
            // DESCRIPCIO only 20.
            Columns.Add(new ModelColumn("DESC_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The type 104 columns in this table all have MaxLength 1 and are all nullable.
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The type 106 columns in this table all use MaxLength 13.
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // EQUIVALE_V sorts before EQUIVALENCIA_STOCK_2 because the underscore comes before N
            // in this ordering.
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FILLER has MaxLength 100 here, the same as in STA11ITC_DEFECTO and larger than the
            // 20 used by the other tables in this set.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS share type 56 and MaxLength
            // 4 with the key column, yet they stay nullable.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The numeric key of the row: non-nullable, and the only column in PK_STA11_DEFECTO
            // below.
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
            // PROMODESDE and PROMOHASTA are the only type 61 columns in this table, each with
            // MaxLength 8.
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RENTA_EQ_S and RENTA_EQ_V mirror AFIP_EQ_S and AFIP_EQ_V: type 106 with MaxLength
            // 13.
            Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RET_RNI_CO is type 52 with MaxLength 2, while RET_RNI itself is type 104.
            Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // STOCK_MAXI and STOCK_MINI follow STOCK because STOCK is a prefix of both.
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // VALOR1 and VALOR2 close the list, both type 167 with MaxLength 10.
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // Definición de indices necesarios
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11_DEFECTO" } });
            // Primary key on ID_STA11_DEFECTO with IndexType 1, the value every primary key in
            // these tables uses. Every other index, IX_0 included, uses 2.
            Indexes.Add(new ModelIndex("PK_STA11_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA11_DEFECTO" } });
        }
    }
}
