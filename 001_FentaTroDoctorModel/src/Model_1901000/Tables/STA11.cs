/*
 * Builds an in-memory description of a table named STA11 purely as data: the constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections with one object per column, index and
 * foreign key, each set up through property initializers. Nothing is read, queried or computed;
 * creating an instance is the whole job, and the object is complete once the constructor returns.
 * Column entries come first, then the indexes that list those columns by name, then the foreign
 * keys that tie some of them to columns of other named tables. Every reference between entries is
 * a plain string, so renaming a column means renaming it in each index and key entry that lists
 * it, or the names stop matching.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Derives from ModelTable and adds no members of its own. The Columns, Indexes, ForeignKeys
    /// and ExcludedTable members it fills are inherited, so all of this class's content lives in
    /// the constructor.
    /// </summary>
    public class STA11 : ModelTable
    {
        /// <summary>
        /// Hands "STA11" to the base constructor before the body runs, so the name is set before
        /// any column is added. The same text reappears in PK_STA11 and at the front of every
        /// FK_STA11_ key name below. The constructor takes no arguments, so every instance gets
        /// exactly the same columns, indexes and keys.
        /// </summary>
        public STA11() : base("STA11")
        {
            // The only table-level setting made here besides the name. It is true for every
            // instance, and no parameter can change it.
            this.ExcludedTable = true;
            // Each column entry gives a name, a SystemTypeId, a MaxLength and IsNullable. In this
            // table MaxLength follows from SystemTypeId for every id except 167. All 104 entries
            // use 1, all 52 entries use 2, all 56 entries use 4, all 61 and 62 entries use 8, and
            // all 106 entries use 13. Only the 167 entries vary, from 1 up to 255, and three of
            // them use -1.
            this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("ADMITE_INVITACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The _S/_V pairs (AFIP_EQ, AFIP_UM, AFIP_UMEX, RENTA_EQ, RENTA_UM) have the same type
            // and length within each pair. For example, AFIP_EQ_S and AFIP_EQ_V are both 106 with
            // length 13, and RENTA_UM_S and RENTA_UM_V are both 167 with length 1. Each member of
            // a pair therefore holds the same range of values.
            this.Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFIP_UMEX_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFIP_UMEX_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Single-width settings come in two kinds: SystemTypeId 104, as in CALCULA_CM, and
            // SystemTypeId 167 with MaxLength 1, as in CARGA_RAP on the next line. Code reading
            // them has to go by the declared type, not by the width.
            this.Columns.Add(new ModelColumn("CALCULA_CM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIGARRILLO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_ARTICU is one of only three columns with IsNullable false; COD_STA11 and
            // ID_STA11 are the others. Each of the three is also the sole column of a unique
            // index: IX_0 here, IX_14 for COD_STA11, and PK_STA11 for ID_STA11. So every row needs
            // a present, distinct value in all three.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_NCM") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_STA11 is declared longer than COD_ARTICU, 17 against 15. Any COD_ARTICU value
            // fits here, but a COD_STA11 value of 16 or 17 characters does not fit back into
            // COD_ARTICU.
            this.Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONSID_TMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_COMPRA, CTA_VENTAS and PUNTAJE are the only columns with SystemTypeId 62. The
            // CTO_ columns just below use 167 with length 10, so the similar-looking CTA_ and CTO_
            // families hold different kinds of values.
            this.Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MaxLength -1 appears only on DESCRIPCION_LARGA, DESCRIPCION_RECETA and
            // OBSERVACIONES. None of the three appears in any index below, unlike DESCRIPCIO,
            // which has length 30 and is listed in IX_1 and IX_22.
            this.Columns.Add(new ModelColumn("DESCRIPCION_LARGA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_RECETA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_VARIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DISP_MOVIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DOMINGO, LUNES, MARTES, MIERCOLES, JUEVES, VIERNES, SABADO and FERIADOS all share
            // SystemTypeId 104, length 1 and IsNullable true. They are spread through the list
            // rather than adjacent, so a change to their shape has to be repeated at each entry.
            this.Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESPEC_AUTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ALTA, FECHA_INGRESO, FECHA_MODI, FECHA_ULTIMA_MODIFICACION, PROMODESDE and
            // PROMOHASTA are the only columns with SystemTypeId 61. Of these, only FECHA_ALTA is
            // indexed, by IX_8.
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ID_ columns from here through ID_TYPS all use SystemTypeId 56 with length 4.
            // Eight of them are the local side of the foreign keys at the end: ID_ACTIVIDAD_DGI,
            // ID_CODIGO_ITEM_TURISMO, the four ID_MEDIDA_ columns, ID_TIPO_ITEM_AFIP and
            // ID_TIPO_UNIDAD_TURISMO. All eight are nullable, so a row may leave any of them
            // empty.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA11 is the only ID_ column declared non-nullable, and it is the single column
            // of PK_STA11. It also appears inside IX_10 and IX_21 with other columns, but it is
            // not the local side of any foreign key here.
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPR_CARTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_DESCAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the third of the -1 length columns and, like the other two, is left
            // out of every index.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN_PARA_CM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROMO_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PUBLICA_WEB uses SystemTypeId 104, but PUBLICA_WEB_PEDIDO on the next line uses 167
            // with length 1. Despite the shared prefix, the two have to be read as different
            // types.
            this.Columns.Add(new ModelColumn("PUBLICA_WEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUBLICA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("REV_PEND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARADOR_DEFECTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("SOLICITA_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL share length 255, the largest fixed length in
            // the table. USUA_ULTIMA_MODIFICACION and USUARIO further down form a second pair that
            // shares length 120.
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIEMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // VALOR1 and VALOR2 appear in only one index, IX_13, where BASE is listed before them.
            this.Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Index entries appear in the text order of their names, not their numbers: IX_10
            // follows IX_1, and IX_2 comes after IX_19. IndexType is 2 on every IX_ entry and 1
            // only on PK_STA11. Columns lists column names as strings. Nothing here checks that
            // they match the names declared above, so a misspelled name goes unnoticed in this
            // file.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
            // A List keeps the order items were given, so IX_1 holds DESCRIPCIO first and
            // DESC_ADIC second. That order is part of the entry as written.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO", "DESC_ADIC" } });
            // IX_10 starts with COD_ARTICU, which IX_0 already makes unique, and adds ID_STA11 and
            // STOCK after it. IX_11, IX_15 and IX_21 also include COD_ARTICU; IX_11 lists it
            // second, behind AFECTA_AF.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_STA11", "STOCK" } });
            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA_AF", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLANTI" } });
            // BASE leads IX_9, IX_13 and IX_23. The three share their first column and differ only
            // in what follows it: nothing, VALOR1 and VALOR2, or USA_ESC and COD_STA11.
            this.Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BASE", "VALOR1", "VALOR2" } });
            // Besides IX_0, IX_14 is the only IX_ entry with IsUnique true. Counting PK_STA11,
            // that makes three unique indexes, one for each non-nullable column.
            this.Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_STA11" } });
            // IX_15 pairs COD_ARTICU with COD_II, COD_IVA and IMPUESTO_I, in that order. This
            // mixes two SystemTypeId 52 columns and a 106 column behind a 167 column.
            this.Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_II", "COD_IVA", "IMPUESTO_I" } });
            // IX_16 and IX_17 index ID_MEDIDA_STOCK and ID_MEDIDA_VENTAS on their own. These are
            // two of the four columns that reference MEDIDA further down.
            this.Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_STOCK" } });
            this.Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VENTAS" } });
            this.Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "REMITIBLE" } });
            this.Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERFIL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_BARRA" } });
            this.Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERFIL" } });
            // IX_21 is the widest entry, with ten columns running from COD_ARTICU to BASE. It
            // mixes code columns, SystemTypeId 104 columns such as USA_PARTID and USA_SERIE, a 167
            // column such as PROMO_MENU, and ID_MEDIDA_VENTAS, in exactly the order written.
            this.Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ID_STA11", "COD_II", "PERFIL", "USA_PARTID", "USA_SERIE", "LLEVA_DOBLE_UNIDAD_MEDIDA", "PROMO_MENU", "ID_MEDIDA_VENTAS", "BASE" } });
            this.Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BASE", "USA_ESC", "COD_STA11" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SINONIMO" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_PROMO" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROMO_MENU" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FAVORITO" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERFIL" } });
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ALTA" } });
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BASE" } });
            // PK_STA11 is the only entry with IsPrimaryKey true and IndexType 1. It comes last
            // because of its name, not its role. Its only column, ID_STA11, is declared
            // non-nullable above, as a primary key column has to be.
            this.Indexes.Add(new ModelIndex("PK_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11" } });

            // Each foreign key gives a name, a ReferencedTableName and a list of column pairs. All
            // eight here have exactly one pair, linking a local column (ForeignKeyColumnName) to a
            // column of the referenced table (ReferencedColumnName). Every local column named is a
            // nullable SystemTypeId 56 column declared above, so the link is optional for each
            // row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_CODIGO_ITEM_TURISMO") { ReferencedTableName = "CODIGO_ITEM_TURISMO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_ITEM_TURISMO", ReferencedColumnName = "ID_CODIGO_ITEM_TURISMO" } } });
            // This key and the next three all reference MEDIDA.ID_MEDIDA, so one row can point at
            // up to four MEDIDA rows, the same one or different ones. These four are the only keys
            // whose local and referenced column names differ; the other four use the same name on
            // both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_CONTROL_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_CONTROL_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } } });
            // ID_TIPO_ITEM_AFIP, like ID_ACTIVIDAD_DGI, ID_CODIGO_ITEM_TURISMO and
            // ID_TIPO_UNIDAD_TURISMO, references a table named after the column without its ID_
            // prefix, through a column of the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_TIPO_ITEM_AFIP") { ReferencedTableName = "TIPO_ITEM_AFIP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ITEM_AFIP", ReferencedColumnName = "ID_TIPO_ITEM_AFIP" } } });
            // The last of the eight keys. With it in place the constructor is done, and the
            // instance holds every column, index and key it will ever carry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_TIPO_UNIDAD_TURISMO") { ReferencedTableName = "TIPO_UNIDAD_TURISMO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_UNIDAD_TURISMO", ReferencedColumnName = "ID_TIPO_UNIDAD_TURISMO" } } });
        }
    }
}
