/*
 * Describes the STA11 table as data, through a constructor that registers 105 columns and then 17
 * indexes. Each column gets a SystemTypeId, a MaxLength and a nullability flag. Each index names
 * its columns as plain strings, so it matches a column only while the spelling is identical.
 * Everything goes into the Columns and Indexes collections inherited from ModelTable, and nothing
 * else in the class holds state or runs later. Columns are added in name order, with an underscore
 * sorting ahead of letters, and indexes in the text order of their names, so IX_10 comes before
 * IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The class body is only a parameterless constructor, so every new instance runs all 122 Add
    /// calls and ends up with the same column and index description.
    /// </summary>
    public class STA11 : ModelTable
    {
        /// <summary>
        /// "STA11" is handed to ModelTable before any column exists. The same text recurs in
        /// COD_STA11, ID_STA11 and PK_STA11 below.
        /// </summary>
        public STA11() : base("STA11")
        {
            // Across this constructor the type id fixes the length for every type but one: each
            // 104 column has length 1, each 106 has 13, each 52 has 2, each 61 and 62 has 8, and
            // the single 56 has 4. Only 167 varies, from 1 to 60. ADJUNTO is one of the two
            // columns at the top of that range.
            base
                .Columns.Add(new ModelColumn("ADJUNTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 60,
                    IsNullable = true
                });
            // AFECTA_AF is a 104 column of length 1 and the first key of IX_11, ahead of
            // COD_ARTICU. An IX_11 lookup therefore narrows by this column before the article
            // column.
            base
                .Columns.Add(new ModelColumn("AFECTA_AF")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // AFIP_EQ_S and the AFIP_EQ_V below use the 106/13 pairing shared by all sixteen 106
            // columns, among them DESCUENTO, PORC_UTILI and STOCK_MAXI.
            base
                .Columns.Add(new ModelColumn("AFIP_EQ_S")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("AFIP_EQ_V")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // AFIP_UM_S and AFIP_UM_V are type 52 with length 2. The similarly named RENTA_UM_S
            // and RENTA_UM_V further down are type 167 with length 1, so the two pairs do not
            // share a type.
            base
                .Columns.Add(new ModelColumn("AFIP_UM_S")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("AFIP_UM_V")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("ALI_NO_CAT")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // BAJA_STK is stored as 167 text of length 2, not as a length-1 104 column like
            // AFECTA_AF.
            base
                .Columns.Add(new ModelColumn("BAJA_STK")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                });
            // BASE is indexed twice: alone by IX_9, and as the first of three keys in IX_13,
            // followed by VALOR1 and VALOR2. It is 15 characters long, the same as COD_ARTICU and
            // SINONIMO.
            base
                .Columns.Add(new ModelColumn("BASE")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                });
            // BMP shares the 60-character maximum with ADJUNTO. No column in this table allows a
            // longer value.
            base
                .Columns.Add(new ModelColumn("BMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 60,
                    IsNullable = true
                });
            // CARGA_RAP is one of several single-character 167 columns. Others are DISP_MOVIL,
            // ESPEC_AUTO, MOD_DESCAR, PERFIL, REMITIBLE and TIPO_PROMO. They are text, not type
            // 104, even though their length is 1.
            base
                .Columns.Add(new ModelColumn("CARGA_RAP")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // CL_SIAP_CP and CL_SIAP_GV are both three-character 167 columns, the same width as
            // MET_DES_PA and UNIDAD_MED.
            base
                .Columns.Add(new ModelColumn("CL_SIAP_CP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("CL_SIAP_GV")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            // The COD_ columns split by type. COD_ACTIVI, COD_IB, COD_IB3, every COD_II and
            // COD_IVA variant, and every COD_S_ and COD_SII variant are type 52 with length 2.
            // COD_ARTICU, COD_BARRA, COD_DEP, COD_PLANTI, COD_STA11 and COD_TIPOB are 167 text
            // with their own lengths.
            base
                .Columns.Add(new ModelColumn("COD_ACTIVI")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // COD_ARTICU is one of exactly three columns with IsNullable false; the others are
            // COD_STA11 and ID_STA11. IX_0 makes it unique. It also leads IX_10 and IX_15 and is
            // the second key of IX_11. Because the column is unique on its own, any full key of
            // IX_10 or IX_15 can match at most one row.
            base
                .Columns.Add(new ModelColumn("COD_ARTICU")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false
                });
            // COD_BARRA is indexed alone by IX_2, which is not unique. Two rows may therefore hold
            // the same value, and rows may also leave it null.
            base
                .Columns.Add(new ModelColumn("COD_BARRA")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                });
            // COD_DEP is two characters of 167 text, unlike the two-byte type 52 codes around it.
            base
                .Columns.Add(new ModelColumn("COD_DEP")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                });
            // COD_IB and COD_IB3 are connected to the 104 columns GEN_IB and GEN_IB3 only by their
            // names. Nothing in this class ties them together.
            base
                .Columns.Add(new ModelColumn("COD_IB")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("COD_IB3")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // COD_II is the second key of IX_15, after COD_ARTICU and before COD_IVA. A search on
            // COD_II without COD_ARTICU cannot use that index's leading key.
            base
                .Columns.Add(new ModelColumn("COD_II")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("COD_II_CO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // COD_II_V_2 and the later COD_SII_V2 write the version suffix differently (_V_2
            // against V2). Index lists and any name lookup compare exact strings, so these
            // spellings are the ones to match.
            base
                .Columns.Add(new ModelColumn("COD_II_V_2")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // COD_IVA is the third key of IX_15. COD_IVA_CO next is the same type but appears in
            // no index.
            base
                .Columns.Add(new ModelColumn("COD_IVA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("COD_IVA_CO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // COD_PLANTI is ten characters of 167 text, indexed alone by the non-unique IX_12.
            base
                .Columns.Add(new ModelColumn("COD_PLANTI")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            // COD_S_II is placed ahead of COD_SII_V2 and COD_STA11 because this ordering puts the
            // underscore before letters. The same rule puts DESC_ADIC before DESCRIPCIO and GEN_IB
            // before GENERACOT.
            base
                .Columns.Add(new ModelColumn("COD_S_II")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("COD_S_II_C")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("COD_S_IV_C")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("COD_S_IVA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("COD_SII_V2")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // COD_STA11 is the second non-nullable column. At 17 characters it is two longer than
            // COD_ARTICU. IX_14 makes it unique, so a row can be found by this column, by
            // COD_ARTICU or by ID_STA11.
            base
                .Columns.Add(new ModelColumn("COD_STA11")
                {
                    SystemTypeId = 167,
                    MaxLength = 17,
                    IsNullable = false
                });
            // COD_TIPOB is ten characters of 167 text and appears in no index.
            base
                .Columns.Add(new ModelColumn("COD_TIPOB")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            // COMISION_V follows the fixed 106 pairing with length 13.
            base
                .Columns.Add(new ModelColumn("COMISION_V")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("CONSID_TMP")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // CTA_COMPRA and CTA_VENTAS are type 62 with length 8, a type only PUNTAJE shares. The
            // similarly named CTO_COMPRA and CTO_VENTAS just below are ten-character 167 text
            // instead.
            base
                .Columns.Add(new ModelColumn("CTA_COMPRA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("CTA_VENTAS")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("CTO_COMPRA")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("CTO_VENTAS")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            // DESC_ADIC (20 characters) and DESCRIPCIO (30) together form IX_1, but DESCRIPCIO is
            // that index's first key. IX_1 thus orders rows by DESCRIPCIO, and by DESC_ADIC only
            // among equal DESCRIPCIO values.
            base
                .Columns.Add(new ModelColumn("DESC_ADIC")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("DESCRIPCIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("DESCUENTO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // DESTI_ART is a 104 column of length 1, the pairing every 104 column in this table
            // follows.
            base
                .Columns.Add(new ModelColumn("DESTI_ART")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("DISP_MOVIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // DOMINGO is one of a group of length-1 104 columns whose members are spread through
            // the name order; the others are LUNES, MARTES, MIERCOLES, JUEVES, VIERNES, SABADO and
            // FERIADOS.
            base
                .Columns.Add(new ModelColumn("DOMINGO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("EQUIVALE_V")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // ESCALA_1 and ESCALA_2 are two-character 167 columns. USA_ESC further down is a
            // single 167 character.
            base
                .Columns.Add(new ModelColumn("ESCALA_1")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("ESCALA_2")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("ESPEC_AUTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("FACT_IMPOR")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // FAVORITO is a length-1 104 column with its own non-unique index, IX_6.
            base
                .Columns.Add(new ModelColumn("FAVORITO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // FECHA_ALTA, FECHA_MODI, PROMODESDE and PROMOHASTA are the only four columns of type
            // 61, all with length 8. Of these, only FECHA_ALTA is indexed (IX_8).
            base
                .Columns.Add(new ModelColumn("FECHA_ALTA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("FECHA_MODI")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("FERIADOS")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // FILLER is 20 characters of nullable 167 text and appears in no index.
            base
                .Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("GEN_IB")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("GEN_IB3")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // GENERACOT follows GEN_IB3 because of the underscore-first ordering noted above.
            base
                .Columns.Add(new ModelColumn("GENERACOT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // ID_STA11 is the only column of type 56, with length 4, and the third non-nullable
            // column. It is the sole column of PK_STA11 and the middle key of IX_10, between
            // COD_ARTICU and STOCK.
            base
                .Columns.Add(new ModelColumn("ID_STA11")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // IMP_II_V_2 uses the same _V_2 suffix spelling as COD_II_V_2, with the 106/13
            // pairing.
            base
                .Columns.Add(new ModelColumn("IMP_II_V_2")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("IMPR_CARTA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("IMPUEST_IC")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // IMPUESTO_I is the last key of IX_15, so that index orders by it only among rows with
            // equal COD_ARTICU, COD_II and COD_IVA. It sorts after IMPUEST_IC by the
            // underscore-first rule.
            base
                .Columns.Add(new ModelColumn("IMPUESTO_I")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("JUEVES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("LUNES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("MARTES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // MET_DES_PA is three characters of 167 text; its counterpart ORD_DES_PA below is a
            // single character.
            base
                .Columns.Add(new ModelColumn("MET_DES_PA")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("MIERCOLES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("MOD_DESCAR")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("ORD_DES_PA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("PERC_NO_CA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // PERFIL is one character of 167 text with its own non-unique index, IX_7.
            base
                .Columns.Add(new ModelColumn("PERFIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("PORC_DESVI")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("PORC_SCRAP")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("PORC_UTILI")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // PROMO_MENU is indexed alone by IX_5, and TIPO_PROMO by IX_4. Both are
            // single-character 167 columns.
            base
                .Columns.Add(new ModelColumn("PROMO_MENU")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // PROMODESDE and PROMOHASTA sort after PROMO_MENU because the underscore comes first.
            // Both use the 61/8 pairing.
            base
                .Columns.Add(new ModelColumn("PROMODESDE")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("PROMOHASTA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("PTO_PEDIDO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // PUNTAJE is the third and last type 62 column, after CTA_COMPRA and CTA_VENTAS.
            base
                .Columns.Add(new ModelColumn("PUNTAJE")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("REMITIBLE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("RENTA_EQ_S")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("RENTA_EQ_V")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // RENTA_PROD is six characters of 167 text, a width no other column uses.
            base
                .Columns.Add(new ModelColumn("RENTA_PROD")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("RENTA_UM_S")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("RENTA_UM_V")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // RET_RNI is a length-1 104 column, while RET_RNI_CO next is a two-byte type 52 code.
            base
                .Columns.Add(new ModelColumn("RET_RNI")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("RET_RNI_CO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("SABADO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // SINONIMO has the same 15-character width as COD_ARTICU but is indexed by the
            // non-unique IX_3, so duplicate values are allowed.
            base
                .Columns.Add(new ModelColumn("SINONIMO")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                });
            // STOCK is the last key of IX_10 and is nullable, so IX_10 entries may carry a null in
            // that position.
            base
                .Columns.Add(new ModelColumn("STOCK")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // STOCK_MAXI and STOCK_MINI both use the 106/13 pairing. Nothing in this class relates
            // one value to the other.
            base
                .Columns.Add(new ModelColumn("STOCK_MAXI")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("STOCK_MINI")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("STOCK_NEG")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // TIEMPO is four characters of 167 text.
            base
                .Columns.Add(new ModelColumn("TIEMPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("TIPO_PROMO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            // UNIDAD_MED is three characters and UNIDAD_VE is ten, both 167 text.
            base
                .Columns.Add(new ModelColumn("UNIDAD_MED")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("UNIDAD_VE")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            // Among the USA_ columns, USA_CTRPRE, USA_PARTID, USA_SCRAP and USA_SERIE are length-1
            // 104 columns. USA_ESC is a single 167 character.
            base
                .Columns.Add(new ModelColumn("USA_CTRPRE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("USA_ESC")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("USA_PARTID")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("USA_SCRAP")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("USA_SERIE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // VALOR1 and VALOR2 are ten-character 167 columns used only as the second and third
            // keys of IX_13.
            base
                .Columns.Add(new ModelColumn("VALOR1")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            base
                .Columns.Add(new ModelColumn("VALOR2")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            // VIERNES is the last column, so all columns exist before the first index that names
            // them is added.
            base
                .Columns.Add(new ModelColumn("VIERNES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // Every IX_ index has IndexType 2; only PK_STA11 uses 1. IX_0 is one of three unique
            // indexes, and each of the three covers one non-nullable column.
            base
                .Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_ARTICU"
                    }
                });
            // A column list gives key order, not a set. IX_1 is sorted by DESCRIPCIO, then
            // DESC_ADIC.
            base
                .Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "DESCRIPCIO",
                        "DESC_ADIC"
                    }
                });
            // IX_10 is not marked unique, yet its leading COD_ARTICU is unique through IX_0, so no
            // two rows can share a full IX_10 key.
            base
                .Indexes.Add(new ModelIndex("IX_10")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_ARTICU",
                        "ID_STA11",
                        "STOCK"
                    }
                });
            // IX_11 is the only index whose first key is a 104 column, with AFECTA_AF ahead of
            // COD_ARTICU.
            base
                .Indexes.Add(new ModelIndex("IX_11")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "AFECTA_AF",
                        "COD_ARTICU"
                    }
                });
            // IX_12 indexes the nullable COD_PLANTI alone, so many rows may share a value or be
            // null.
            base
                .Indexes.Add(new ModelIndex("IX_12")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_PLANTI"
                    }
                });
            // IX_13 keys rows by BASE, then VALOR1, then VALOR2, all nullable 167 columns of 15,
            // 10 and 10 characters.
            base
                .Indexes.Add(new ModelIndex("IX_13")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "BASE",
                        "VALOR1",
                        "VALOR2"
                    }
                });
            // IX_14 is the second unique index, over COD_STA11 alone.
            base
                .Indexes.Add(new ModelIndex("IX_14")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_STA11"
                    }
                });
            // IX_15 has four keys, the most of any index here, and starts with the unique
            // COD_ARTICU.
            base
                .Indexes.Add(new ModelIndex("IX_15")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_ARTICU",
                        "COD_II",
                        "COD_IVA",
                        "IMPUESTO_I"
                    }
                });
            // IX_2 to IX_9 each cover a single column: COD_BARRA, SINONIMO, TIPO_PROMO,
            // PROMO_MENU, FAVORITO, PERFIL, FECHA_ALTA and BASE.
            base
                .Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_BARRA"
                    }
                });
            base
                .Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "SINONIMO"
                    }
                });
            base
                .Indexes.Add(new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "TIPO_PROMO"
                    }
                });
            base
                .Indexes.Add(new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "PROMO_MENU"
                    }
                });
            base
                .Indexes.Add(new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FAVORITO"
                    }
                });
            base
                .Indexes.Add(new ModelIndex("IX_7")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "PERFIL"
                    }
                });
            base
                .Indexes.Add(new ModelIndex("IX_8")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FECHA_ALTA"
                    }
                });
            // IX_9 is the last IX_ entry because "IX_9" sorts after "IX_15" as text.
            base
                .Indexes.Add(new ModelIndex("IX_9")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "BASE"
                    }
                });
            // PK_STA11 is added last and is the only index with IsPrimaryKey set and IndexType 1.
            // Its single key, ID_STA11, is non-nullable, and the index also sets IsUnique.
            base
                .Indexes.Add(new ModelIndex("PK_STA11")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_STA11"
                    }
                });
        }
    }
}
