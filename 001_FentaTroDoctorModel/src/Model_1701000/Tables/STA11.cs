/*
 * Declares the columns, indexes and foreign keys of a table named STA11 as plain data, all built
 * inside one constructor. Each ModelColumn carries a name, a numeric SystemTypeId, a MaxLength and
 * a nullability flag. Each ModelIndex carries uniqueness, primary-key and IndexType settings plus
 * an ordered list of column names. Each ModelForeignKey names a referenced table and pairs a local
 * column with a referenced one. Nothing here checks that these entries agree with each other, such
 * as an index naming a column that exists, so that agreement is kept only by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// STA11 adds no members of its own and only fills the Columns, Indexes and ForeignKeys
	/// collections it inherits from ModelTable, so every new instance describes the same schema.
	/// </summary>
	public class STA11 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor matches the class name and appears inside
        /// PK_STA11 and every FK_STA11_ name below. Because the base constructor runs before this
        /// body, every Add call relies on the inherited collections already existing by then.
        /// </summary>
        public STA11() : base("STA11")
        {
            // MaxLength is fixed per SystemTypeId for every id except 167: id 104 always has 1, 52
            // has 2, 56 has 4, 61 and 62 have 8, and 106 has 13. Only id 167 columns vary, from 1
            // up to 255, or -1. A new column with one of the fixed ids can take its length from
            // any existing column with the same id.
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // ADMITE_INVITACION is nullable, like every id 104 column in this table, so code
            // reading any of these columns has to handle null as well as a stored value.
            Columns.Add(new ModelColumn("ADMITE_INVITACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // AFIP_EQ_S and AFIP_EQ_V form an _S/_V pair with identical settings. The same suffix
            // pairing repeats for AFIP_UM, AFIP_UMEX, RENTA_EQ and RENTA_UM, so a change to one
            // side of a pair is worth checking against its partner.
            Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // AFIP_UM_S and AFIP_UM_V use id 52 with length 2. The RENTA_UM_S and RENTA_UM_V pair
            // further down uses id 167 with length 1, so the two pairs are not declared alike.
            Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UMEX_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UMEX_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // BASE shares length 15 with COD_ARTICU and SINONIMO. It is the column indexed most
            // often, appearing in IX_9, IX_13, IX_21 and IX_23.
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CALCULA_CM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIGARRILLO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_ARTICU is one of exactly three columns declared with IsNullable = false; the
            // other two are COD_STA11 and ID_STA11. Each of these three is also the sole column of
            // a unique index (IX_0, IX_14 and PK_STA11).
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NCM") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_STA11 allows 17 characters, two more than COD_ARTICU. IX_14 marks it unique
            // separately from COD_ARTICU's own unique index, IX_0.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CONSID_TMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_COMPRA, CTA_VENTAS and PUNTAJE are the only columns with id 62. They share
            // length 8 with the id 61 columns, so the length alone does not tell the two groups
            // apart.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DESCRIPCION_LARGA and OBSERVACIONES are the only columns with MaxLength -1, and
            // every other length is positive. Code that compares text lengths against MaxLength
            // must treat -1 on its own, because a check of length <= MaxLength fails for every
            // non-empty value.
            Columns.Add(new ModelColumn("DESCRIPCION_LARGA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_VARIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DISP_MOVIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DOMINGO, LUNES, MARTES, MIERCOLES, JUEVES, VIERNES, SABADO and FERIADOS are eight
            // separate id 104 columns. They are spread through the list by name rather than
            // grouped together, and none of them appears in any index.
            Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESPEC_AUTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ALTA, FECHA_INGRESO, FECHA_MODI, FECHA_ULTIMA_MODIFICACION, PROMODESDE and
            // PROMOHASTA are the six id 61 columns, and all are nullable. Of these, only
            // FECHA_ALTA is indexed, through IX_8.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The eight id 56 columns include the primary key ID_STA11. Of the other seven,
            // ID_ACTIVIDAD_DGI and the four ID_MEDIDA_ columns are bound to other tables by the
            // foreign keys at the end. ID_TRA_CLASE_ARTICULO and ID_TYPS get no foreign key here.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Besides keying PK_STA11, ID_STA11 is the second column of both IX_10 and IX_21,
            // directly after COD_ARTICU.
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPR_CARTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_DESCAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_PARA_CM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROMO_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICA_WEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // STOCK is the third column of IX_10, after COD_ARTICU and ID_STA11. That is the only
            // index it appears in.
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL allow 255 characters, the largest positive
            // length in the list. USUA_ULTIMA_MODIFICACION and USUARIO just below allow 120.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Indexes are added in the string order of their names, so IX_10 through IX_19 come
            // before IX_2, and PK_STA11 comes last. Every IX_ entry has IndexType 2 and
            // IsPrimaryKey = false; only PK_STA11 uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICU"} });
            // Index columns are held in an ordered List<string>. IX_1 lists DESCRIPCIO before
            // DESC_ADIC, so swapping the two names declares a different index. IX_22 declares
            // DESCRIPCIO alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO", "DESC_ADIC"} });
            // IX_10, IX_15 and IX_21 all begin with COD_ARTICU and continue with different
            // columns, for three, four and ten columns in all.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICU", "ID_STA11", "STOCK"} });
            // IX_11 puts AFECTA_AF first and COD_ARTICU second, the reverse of the leading
            // COD_ARTICU in IX_10, IX_15 and IX_21.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"AFECTA_AF", "COD_ARTICU"} });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PLANTI"} });
            // IX_13 pairs BASE with VALOR1 and VALOR2, the two length-10 id 167 columns near the
            // end of the column list.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"BASE", "VALOR1", "VALOR2"} });
            // IX_14 is one of three unique entries, alongside IX_0 and PK_STA11. Every other IX_
            // index sets IsUnique = false.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_STA11"} });
            // IX_15 keys COD_ARTICU, COD_II, COD_IVA and IMPUESTO_I in that order. COD_II and
            // COD_IVA are id 52 columns, and IMPUESTO_I is id 106.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICU", "COD_II", "COD_IVA", "IMPUESTO_I"} });
            // Of the four columns that reference MEDIDA, only ID_MEDIDA_STOCK (IX_16 here) and
            // ID_MEDIDA_VENTAS (IX_17 next) have an index of their own.
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MEDIDA_STOCK"} });
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MEDIDA_VENTAS"} });
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"REMITIBLE"} });
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"PERFIL"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_BARRA"} });
            Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"PERFIL"} });
            // IX_21 is the widest index, at ten columns. It starts with COD_ARTICU and ID_STA11
            // and ends with BASE, and it also includes ID_MEDIDA_VENTAS and COD_II.
            Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICU", "ID_STA11", "COD_II", "PERFIL", "USA_PARTID", "USA_SERIE", "LLEVA_DOBLE_UNIDAD_MEDIDA", "PROMO_MENU", "ID_MEDIDA_VENTAS", "BASE"} });
            Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO"} });
            // IX_23 ends with COD_STA11, which IX_14 already marks unique on its own, after BASE
            // and USA_ESC.
            Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"BASE", "USA_ESC", "COD_STA11"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"SINONIMO"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_PROMO"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"PROMO_MENU"} });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FAVORITO"} });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"PERFIL"} });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_ALTA"} });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"BASE"} });
            // PK_STA11 is the only entry with IsPrimaryKey = true and IndexType 1. It is also
            // marked unique and is declared on ID_STA11, which is non-nullable.
            Indexes.Add(new ModelIndex("PK_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_STA11"} });
            // Five foreign keys follow, and each Columns list holds a single column pair. This
            // first key links ID_ACTIVIDAD_DGI to the column of the same name in ACTIVIDAD_DGI.
            // Its name does not start with FK_STA11_ID_, unlike the four keys after it, so a
            // search by that prefix misses it.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn
                    {
                        // ID_ACTIVIDAD_DGI is nullable, so the pair declares a link only for rows
                        // where the column holds a value.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    },
                }
            });
            // The remaining four keys all reference MEDIDA through its ID_MEDIDA column. One STA11
            // row can therefore point at MEDIDA up to four times, once through each column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_CONTROL_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn
                    {
                        // Each ModelForeignKeyColumn names both sides explicitly, and here they
                        // differ: the column is ID_MEDIDA_CONTROL_STOCK in STA11 and ID_MEDIDA in
                        // MEDIDA.
                        ForeignKeyColumnName = "ID_MEDIDA_CONTROL_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    },
                }
            });
            // ID_MEDIDA_STOCK is both referenced by this key and indexed alone by IX_16.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    },
                }
            });
            // ID_MEDIDA_STOCK_2 has the same type and nullability as ID_MEDIDA_STOCK. Unlike
            // ID_MEDIDA_STOCK, it appears in no index entry above.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    },
                }
            });
            // The last key ties ID_MEDIDA_VENTAS to MEDIDA. That column is indexed alone by IX_17
            // and also appears inside IX_21, making it the most indexed of the four MEDIDA
            // references.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn
                    {
                        // Each single-entry column list ends with a trailing comma, which C#
                        // collection initializers accept. Another pair could therefore be appended
                        // to form a composite key without editing the existing entry.
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    },
                }
            });
        }
    }
}
