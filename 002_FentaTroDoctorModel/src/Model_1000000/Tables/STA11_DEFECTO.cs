/*
 * Builds the schema description of the STA11_DEFECTO table as plain data. The constructor passes
 * the table name to ModelTable, then appends 99 ModelColumn entries and two ModelIndex entries to
 * the inherited Columns and Indexes collections. Each entry is set up entirely in an object
 * initializer: columns get a type code, a maximum length and a nullability flag, and indexes get
 * uniqueness, primary-key status, an index type and an ordered list of column names. Only
 * COD_STA11_DEFECTO and ID_STA11_DEFECTO are non-nullable, and they are exactly the columns
 * covered by the two unique indexes. So a row is identified both through PK_STA11_DEFECTO and
 * through IX_0.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA11_DEFECTO : ModelTable
    {
        /// <summary>
        /// All of the work happens in this constructor, so a new instance already carries the
        /// complete column and index lists and needs no further setup call. The name handed to the
        /// base constructor is the class name itself. Columns are added in name order, with
        /// underscores sorting before letters: DESC_ADIC and DESC_STA11_DEFECTO come ahead of
        /// DESCARGA_NEGATIVO_STOCK, and COD_S_IVA comes ahead of COD_SII_V2. A new column should be
        /// slotted in the same way to keep that order.
        /// </summary>
        public STA11_DEFECTO()
            : base("STA11_DEFECTO")
        {
            // Every column in this table with SystemTypeId 104 is declared with MaxLength 1. This
            // covers AFECTA_AF, CALCULA_CM, the two DESCARGA_NEGATIVO columns, GEN_IB, GEN_IB3,
            // RET_RNI, STOCK and most USA_ columns. USA_ESC is the exception among the USA_ names:
            // it uses type 167.
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // SystemTypeId 106 is paired with MaxLength 13 everywhere it appears in this table.
            // That holds for all nineteen such columns, from AFIP_EQ_S through STOCK_MINI. For
            // this type the length never varies by column, unlike type 167.
            Columns.Add(new ModelColumn("AFIP_EQ_S")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFIP_EQ_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // SystemTypeId 52 is always declared with MaxLength 2 here. This covers AFIP_UM_S,
            // AFIP_UM_V, ALI_NO_CAT, COD_ACTIVI, the COD_IB, COD_II, COD_IVA and COD_S_ families,
            // and RET_RNI_CO.
            Columns.Add(new ModelColumn("AFIP_UM_S")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AFIP_UM_V")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ALI_NO_CAT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // Type 167 is the only type in this table whose MaxLength changes from column to
            // column. The values 1, 2, 3, 6, 10, 15, 20, 25, 30, 40 and 100 all occur, so for
            // these entries the length is the per-column width. Changing it changes how long a
            // stored value may be.
            Columns.Add(new ModelColumn("BASE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CALCULA_CM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CL_SIAP_CP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CL_SIAP_GV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IB3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_II")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_II_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_II_V_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IVA_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_NCM")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_PLANTI")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_S_II")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_S_II_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_S_IV_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_S_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_SII_V2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_STA11 is 15 wide, while the table's own code COD_STA11_DEFECTO below is only 10
            // wide. No index in this table includes COD_STA11, so duplicates and nulls are allowed
            // in it.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // This is one of the two non-nullable columns in this table. IX_0 at the end of the
            // constructor makes it unique, so the described schema allows neither a row without a
            // code nor two rows with the same code.
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_TIPOB")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMISION_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // CTA_COMPRA and CTA_VENTAS are the only columns in this table with SystemTypeId 62,
            // and both have MaxLength 8.
            Columns.Add(new ModelColumn("CTA_COMPRA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_VENTAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTO_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTO_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // DESC_STA11_DEFECTO at 40 and DESCRIPCIO at 30 are separate text columns with
            // different widths. A value that fits the first may be too long for the second.
            Columns.Add(new ModelColumn("DESC_STA11_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESTI_ART")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Several width-1 columns use type 167 rather than the 104 used by AFECTA_AF and its
            // kind. These are EGRESO_MODIFICA_PARTIDA_PROPUESTA, ORD_DES_PA, ORIGEN_PARA_CM,
            // PERFIL, PRODUCTO_TERMINADO_COT, PROMO_MENU, RELACION_UNIDADES_STOCK, REMITIBLE, the
            // RENTA_UM pair, TIPO_PROMO and USA_ESC. The two kinds are declared with different
            // type codes even though the length is the same.
            Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EQUIVALE_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // ESCALA_1 and ESCALA_2 are type 167 with width 2. They differ from the type 52
            // columns, which also have MaxLength 2 but a different type code.
            Columns.Add(new ModelColumn("ESCALA_1")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESCALA_2")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FACT_IMPOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // FILLER is the widest column in this table at MaxLength 100. STA12, STA13 and STA14
            // each declare a FILLER column of the same type, but with MaxLength 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GEN_IB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GEN_IB3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GENERACOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // GENERAR_CODIGO_ARTICULO is the only column in this table with SystemTypeId 175. Like
            // the 104 and width-1 167 columns, it has MaxLength 1.
            Columns.Add(new ModelColumn("GENERAR_CODIGO_ARTICULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // SystemTypeId 56 is paired with MaxLength 4 wherever it appears. In this table that
            // is the four ID_MEDIDA_ columns, ID_STA11_DEFECTO and ID_TYPS.
            Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // This is the other non-nullable column in this table and the only member of
            // PK_STA11_DEFECTO at the end of the constructor.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TYPS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_II_V_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPUEST_IC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPUESTO_I")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MET_DES_PA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORD_DES_PA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORIGEN_PARA_CM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PERC_NO_CA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_DESVI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_SCRAP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_UTILI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROMO_MENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // PROMODESDE and PROMOHASTA are the only type 61 columns in this table, both with
            // MaxLength 8. Both are nullable, and nothing in these definitions links one to the
            // other.
            Columns.Add(new ModelColumn("PROMODESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROMOHASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PTO_PEDIDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REMITIBLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTA_EQ_S")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTA_EQ_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // RENTA_PROD is 6 wide, the only type 167 column of that width in this table.
            Columns.Add(new ModelColumn("RENTA_PROD")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTA_UM_S")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENTA_UM_V")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RET_RNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RET_RNI_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // The two SERIE_DESC_ADICIONAL columns share type 167 and width 25, while DESC_ADIC
            // above is only 20 wide.
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("STOCK_MAXI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("STOCK_MINI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_PROMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_CTRPRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_ESC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_PARTID")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_SCRAP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // VALOR1 and VALOR2 share type 167 and width 10. Their names sort last, so they close
            // the column list.
            Columns.Add(new ModelColumn("VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // IX_0 is unique but not the primary key, and it covers only COD_STA11_DEFECTO. This
            // makes the text code a second unique key alongside the ID. Its IndexType of 2 is the
            // value carried by every non-primary-key index in these tables.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    @"COD_STA11_DEFECTO",
                },
            });
            // The primary key uses IndexType 1, the value paired with IsPrimaryKey true in each
            // table here. Its name is PK_ followed by the name passed to the base constructor. It
            // is added after IX_0, which keeps the index list in name order.
            Indexes.Add(new ModelIndex("PK_STA11_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    @"ID_STA11_DEFECTO",
                },
            });
        }
    }
}
