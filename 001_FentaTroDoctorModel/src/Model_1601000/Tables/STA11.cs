/*
 * Describes the STA11 table purely as data: the constructor hands the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections with ModelColumn,
 * ModelIndex and ModelForeignKey objects built through object initializers. Nothing is read or
 * computed at run time, so the description changes only when this file changes. Indexes and
 * foreign keys refer to columns only by plain name strings, so those strings must stay in step
 * with the names passed to Columns.Add. One constructor run adds the columns first, then the
 * indexes, then the foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// STA11 declares no fields or methods of its own. All of its content is what the constructor
    /// leaves in the collections inherited from ModelTable, so every new instance repeats the same
    /// Add calls with the same literal values.
    /// </summary>
    public class STA11 : ModelTable
    {
        /// <summary>
        /// The name given to ModelTable here is also written out in the PK_STA11 index name, the
        /// FK_STA11_ foreign key names and the COD_STA11 and ID_STA11 column names. These are
        /// separate literals, so renaming the table means editing each of them by hand.
        /// </summary>
        public STA11() : base("STA11")
        {
            // Columns are added in alphabetical order of name, from ADJUNTO to VIERNES, and each
            // entry sets the same three properties. Nothing in this file depends on that order,
            // but keeping it makes a missing or repeated name easy to spot. ADJUNTO and BMP are
            // the only columns with length 60.
            Columns.Add(new ModelColumn("ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // In this table every type 104 column has MaxLength 1 and is nullable. The length
            // follows the type rather than the column, so a new column of this type should copy
            // that pair unchanged.
            Columns.Add(new ModelColumn("ADMITE_INVITACION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // AFECTA_AF is the leading key of index IX_11, ahead of COD_ARTICU, so lookups through
            // that index are ordered by this flag first.
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Every type 106 column in this table has MaxLength 13, whatever its name. The _S and
            // _V pairs here and in RENTA_EQ_S/RENTA_EQ_V have identical settings.
            Columns.Add(new ModelColumn("AFIP_EQ_S")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFIP_EQ_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Every type 52 column in this table has MaxLength 2. The four AFIP_UM columns share
            // these settings exactly.
            Columns.Add(new ModelColumn("AFIP_UM_S")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFIP_UM_V")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFIP_UMEX_S")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFIP_UMEX_V")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ALI_NO_CAT uses type 52 like the COD_ tax-code columns that follow, not type 104
            // like the other flags, so it cannot serve as a template for a flag column.
            Columns.Add(new ModelColumn("ALI_NO_CAT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Type 167 is the only type here whose MaxLength changes from column to column. Values
            // run from 1 to 255, and two columns use -1, so a new column of this type needs its
            // own length chosen.
            Columns.Add(new ModelColumn("BAJA_STK")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // BASE appears in four indexes: alone in IX_9, first in IX_13 and IX_23, and last in
            // the ten-column IX_21. Changing its name means editing all four lists.
            Columns.Add(new ModelColumn("BASE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALCULA_CM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CARGA_RAP and CIGARRILLO are single-character type 167 columns, not type 104 ones.
            // Both kinds have length 1, but they carry different type ids, so copying one as a
            // template for the other silently changes the type.
            Columns.Add(new ModelColumn("CARGA_RAP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIGARRILLO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CL_SIAP_CP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CL_SIAP_GV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_ARTICU is one of only three columns declared non-nullable; the others are
            // COD_STA11 and ID_STA11. IX_0 also makes it unique, and it leads IX_10, IX_15 and
            // IX_21.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // COD_BARRA is indexed alone by IX_2, which is not unique. Several rows may share the
            // same value.
            Columns.Add(new ModelColumn("COD_BARRA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IB3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_II is the second key of IX_15 and the third key of IX_21, so renaming it touches
            // both index lists.
            Columns.Add(new ModelColumn("COD_II")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_II_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_II_V_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_IVA sits in IX_15 between COD_II and IMPUESTO_I, while COD_IVA_CO and the other
            // COD_ variants appear in no index.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_NCM")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_PLANTI is covered only by the single-column, non-unique IX_12.
            Columns.Add(new ModelColumn("COD_PLANTI")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_S_II")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_S_II_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_S_IV_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_S_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SII_V2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_STA11 is non-nullable, is length 17 where COD_ARTICU is 15, and is unique
            // through IX_14. Its value must therefore differ between rows independently of
            // COD_ARTICU and ID_STA11. It is also the last key of IX_23.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TIPOB")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COMISION_V, DESCUENTO and the other type 106 columns all allow null, so readers of
            // the model must handle a missing value as well as zero.
            Columns.Add(new ModelColumn("COMISION_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONSID_TMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Only three columns use type 62: CTA_COMPRA, CTA_VENTAS and PUNTAJE. Each has
            // MaxLength 8 and is nullable.
            Columns.Add(new ModelColumn("CTA_COMPRA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_VENTAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // CTO_COMPRA and CTO_VENTAS are type 167 text of length 10, unlike the similarly named
            // CTA_ columns above, which use type 62.
            Columns.Add(new ModelColumn("CTO_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTO_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // DESC_ADIC is the second key of IX_1, after DESCRIPCIO, even though it sorts first
            // alphabetically. The index keeps its own column order.
            Columns.Add(new ModelColumn("DESC_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The two DESCARGA_NEGATIVO columns are separate type 104 entries with identical
            // settings. The model ties neither one to the other.
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO, length 30, is covered by IX_22 alone and leads IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // DESCRIPCION_LARGA and OBSERVACIONES are the only columns with MaxLength -1. Code
            // that treats MaxLength as an ordinary positive count, for example to size a buffer or
            // to check input length, has to handle this value separately.
            Columns.Add(new ModelColumn("DESCRIPCION_LARGA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCION_VARIABLE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESTI_ART")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The two DESVIO_ columns follow the type 106 pattern: length 13 and nullable.
            Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // DISP_MOVIL, EDITA_PRECIO and EGRESO_MODIFICA_PARTIDA_PROPUESTA are length-1 columns
            // of type 167, not 104.
            Columns.Add(new ModelColumn("DISP_MOVIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DOMINGO is one of several type 104 columns spread through the alphabetical list. All
            // of them are nullable, so a row may leave any of them unset.
            Columns.Add(new ModelColumn("DOMINGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EQUIVALE_V and the three EQUIVALENCIA_ columns share type 106 length 13. No
            // constraint in this model links them to the ID_MEDIDA columns.
            Columns.Add(new ModelColumn("EQUIVALE_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ESCALA_1 and ESCALA_2 are length-2 text columns with no index or foreign key.
            Columns.Add(new ModelColumn("ESCALA_1")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESCALA_2")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESPEC_AUTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FACT_IMPOR, FAVORITO and FERIADOS follow the type 104 length 1 pattern. Only
            // FAVORITO has an index, IX_6.
            Columns.Add(new ModelColumn("FACT_IMPOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAVORITO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Every type 61 column here has MaxLength 8 and allows null. FECHA_ALTA is the only
            // one of them that is indexed, by IX_8.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_MODI and FECHA_ULTIMA_MODIFICACION are distinct columns with identical
            // settings. The model does not require either one to be filled.
            Columns.Add(new ModelColumn("FECHA_MODI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FERIADOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is an ordinary nullable length-20 text column and takes part in no index or
            // key.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // GEN_IB, GEN_IB3 and GENERACOT are type 104 flags, while the COD_IB and COD_IB3
            // columns above are type 52 with length 2.
            Columns.Add(new ModelColumn("GEN_IB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GEN_IB3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERACOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Every type 56 column here has MaxLength 4. ID_ACTIVIDAD_DGI is the local side of the
            // first foreign key, which points at the column of the same name in ACTIVIDAD_DGI.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MEDIDA_CONTROL_STOCK is one of four ID_MEDIDA_ columns, each referencing
            // MEDIDA.ID_MEDIDA through its own foreign key. Each is nullable, so the model allows
            // a row without a value for any of them.
            Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MEDIDA_STOCK is indexed alone by IX_16 as well as being a foreign key column.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MEDIDA_STOCK_2 has a foreign key but appears in no index.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MEDIDA_VENTAS is indexed alone by IX_17 and is also the ninth key of IX_21.
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA11 is the single column of PK_STA11 and is non-nullable. It also appears
            // second in both IX_10 and IX_21.
            Columns.Add(new ModelColumn("ID_STA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TRA_CLASE_ARTICULO and ID_TYPS share type 56 length 4 with the foreign key
            // columns, but no ForeignKeys entry names either one.
            Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TYPS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_II_V_2 and IMP_RECARGO_VENTA_FRACCIONADA use type 106 length 13, as all
            // numeric-amount style columns here do.
            Columns.Add(new ModelColumn("IMP_II_V_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPR_CARTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPUEST_IC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IMPUESTO_I is the last key of IX_15, after COD_ARTICU, COD_II and COD_IVA.
            Columns.Add(new ModelColumn("IMPUESTO_I")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("JUEVES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // LLEVA_DOBLE_UNIDAD_MEDIDA is a type 104 flag that also sits seventh in IX_21.
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LUNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MARTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // MET_DES_PA has length 3, while ORD_DES_PA further down has length 1. Their lengths
            // differ despite the shared suffix.
            Columns.Add(new ModelColumn("MET_DES_PA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MIERCOLES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // MOD_DESCAR is a single-character type 167 column with no index.
            Columns.Add(new ModelColumn("MOD_DESCAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVACIONES is the second column with MaxLength -1, alongside DESCRIPCION_LARGA.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORD_DES_PA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORIGEN_PARA_CM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PERC_NO_CA is type 104, while PERFIL just below is type 167 length 1.
            Columns.Add(new ModelColumn("PERC_NO_CA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // PERFIL is named in IX_7, IX_19 and IX_20, each holding only this column, and fourth
            // in IX_21.
            Columns.Add(new ModelColumn("PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The four PORC_ columns share type 106 length 13 and are nullable. No range is
            // enforced by this model.
            Columns.Add(new ModelColumn("PORC_DESVI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_SCRAP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_UTILI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PRODUCTO_TERMINADO_COT is text of length 1, not a type 104 flag.
            Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROMO_MENU is indexed alone by IX_5 and is the eighth key of IX_21.
            Columns.Add(new ModelColumn("PROMO_MENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROMODESDE and PROMOHASTA are independent nullable type 61 columns. Nothing in the
            // model requires one to come before the other.
            Columns.Add(new ModelColumn("PROMODESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROMOHASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PTO_PEDIDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PUBLICA_WEB is type 104, but PUBLICA_WEB_PEDIDO and SINCRONIZA_WEB_PEDIDO are type
            // 167 length 1, so similarly named columns do not share a type.
            Columns.Add(new ModelColumn("PUBLICA_WEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PUBLICA_WEB_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PUNTAJE is the third and last type 62 column, with the same length 8 as CTA_COMPRA
            // and CTA_VENTAS.
            Columns.Add(new ModelColumn("PUNTAJE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // REMITIBLE and RELACION_UNIDADES_STOCK are length-1 text columns. Only REMITIBLE is
            // indexed, by IX_18.
            Columns.Add(new ModelColumn("REMITIBLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTA_EQ_S")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTA_EQ_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // RENTA_PROD is the only column with MaxLength 6.
            Columns.Add(new ModelColumn("RENTA_PROD")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // RENTA_UM_S and RENTA_UM_V are type 167 length 1, while the AFIP_UM_ columns are type
            // 52 length 2. Similar names here do not imply matching settings, so copy from the
            // exact column wanted.
            Columns.Add(new ModelColumn("RENTA_UM_S")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTA_UM_V")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // RET_RNI is a type 104 flag, and RET_RNI_CO right after it is type 52 length 2.
            Columns.Add(new ModelColumn("RET_RNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RET_RNI_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SABADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The two SERIE_DESC_ADICIONAL_ columns are the only length-25 columns.
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SINONIMO has length 15, like COD_ARTICU and BASE, and is indexed alone by the
            // non-unique IX_3.
            Columns.Add(new ModelColumn("SINONIMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // STOCK is a type 104 flag that closes the key list of IX_10, after COD_ARTICU and
            // ID_STA11.
            Columns.Add(new ModelColumn("STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // STOCK_MAXI and STOCK_MINI are independent nullable type 106 values. The model does
            // not constrain one against the other.
            Columns.Add(new ModelColumn("STOCK_MAXI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK_MINI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK_NEG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // TERM_ULTIMA_MODIFICACION and TERMINAL hold the largest positive length in this
            // table, 255.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // TIEMPO is stored as length-4 text of type 167, not as a number or a type 61 value.
            Columns.Add(new ModelColumn("TIEMPO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // TIPO_PROMO is indexed alone by the non-unique IX_4.
            Columns.Add(new ModelColumn("TIPO_PROMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // USA_CONTROL_UNIDADES_STOCK and USA_CTRPRE follow the type 104 length 1 pattern.
            Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_CTRPRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // USA_ESC is the only USA_ column of type 167; the other five are type 104. It is also
            // the middle key of IX_23.
            Columns.Add(new ModelColumn("USA_ESC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // USA_PARTID and USA_SERIE are the fifth and sixth keys of IX_21.
            Columns.Add(new ModelColumn("USA_PARTID")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_SCRAP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // USUA_ULTIMA_MODIFICACION and USUARIO are the only length-120 columns.
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // VALOR1 and VALOR2 are length-10 text columns that follow BASE, in that order, in
            // IX_13.
            Columns.Add(new ModelColumn("VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // VIERNES is the last column added. Every index and foreign key below refers back to
            // the column names added up to this point.
            Columns.Add(new ModelColumn("VIERNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Index names are added in text order (IX_0, IX_1, IX_10 to IX_19, IX_2, IX_20 to
            // IX_23, then IX_3 to IX_9), with PK_STA11 last. Every IX_ entry has IndexType 2 and
            // IsPrimaryKey false. IX_0 is unique, so two rows with the same COD_ARTICU do not
            // satisfy this model.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ARTICU"}
            });
            // The order of names in a Columns list is the key order of the index. Swapping
            // DESCRIPCIO and DESC_ADIC here would describe a different index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESCRIPCIO", "DESC_ADIC"}
            });
            // IX_10 repeats COD_ARTICU as its leading key and adds ID_STA11 and STOCK after it. It
            // is a separate non-unique entry, alongside the unique IX_0.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ARTICU", "ID_STA11", "STOCK"}
            });
            // IX_11 puts the flag AFECTA_AF before COD_ARTICU, so rows are grouped by the flag
            // first.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"AFECTA_AF", "COD_ARTICU"}
            });
            // IX_12 is a single-column, non-unique index on COD_PLANTI.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PLANTI"}
            });
            // IX_13 orders its keys as BASE, VALOR1, VALOR2, which matches their placement in the
            // column list.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"BASE", "VALOR1", "VALOR2"}
            });
            // Together with IX_0 and PK_STA11, this unique index means each row must differ from
            // every other row in ID_STA11, COD_ARTICU and COD_STA11 separately.
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_STA11"}
            });
            // IX_15 chains COD_ARTICU, COD_II, COD_IVA and IMPUESTO_I. Every name here must match
            // a Columns.Add name exactly, because these are plain strings.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ARTICU", "COD_II", "COD_IVA", "IMPUESTO_I"}
            });
            // IX_16 and IX_17 each cover one ID_MEDIDA_ foreign key column. The other two
            // ID_MEDIDA_ columns have no single-column index.
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MEDIDA_STOCK"}
            });
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MEDIDA_VENTAS"}
            });
            // IX_18 covers the length-1 text column REMITIBLE alone.
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"REMITIBLE"}
            });
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"PERFIL"}
            });
            // IX_2 is non-unique, so the model allows a barcode value to be repeated across rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_BARRA"}
            });
            Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"PERFIL"}
            });
            // IX_21 is the widest index, with ten keys mixing types 167, 56 and 104. Each name
            // matches a column added above, and renaming any of those columns requires editing
            // this list too.
            Indexes.Add(new ModelIndex("IX_21")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ARTICU", "ID_STA11", "COD_II", "PERFIL", "USA_PARTID", "USA_SERIE", "LLEVA_DOBLE_UNIDAD_MEDIDA", "PROMO_MENU", "ID_MEDIDA_VENTAS", "BASE"}
            });
            // IX_22 covers DESCRIPCIO alone, while IX_1 covers it together with DESC_ADIC.
            Indexes.Add(new ModelIndex("IX_22")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESCRIPCIO"}
            });
            // IX_23 leads with BASE, then USA_ESC, and ends with the unique COD_STA11.
            Indexes.Add(new ModelIndex("IX_23")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"BASE", "USA_ESC", "COD_STA11"}
            });
            // IX_3 to IX_9 are all single-column and non-unique.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"SINONIMO"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIPO_PROMO"}
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"PROMO_MENU"}
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FAVORITO"}
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"PERFIL"}
            });
            // IX_8 is the only index on a type 61 column.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_ALTA"}
            });
            // IX_9 covers BASE alone; the other indexes that include BASE use it as the first or
            // last of several keys.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"BASE"}
            });
            // PK_STA11 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // Its single column, ID_STA11, is declared non-nullable, as a primary key column needs
            // to be.
            Indexes.Add(new ModelIndex("PK_STA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_STA11"}
            });
            // Each ModelForeignKey names the referenced table and a list of local-to-referenced
            // column pairs. Every foreign key in this table has exactly one pair. This first one
            // uses a different naming pattern from the four that follow; its name is only a
            // string.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Here the local and referenced column names are the same. The MEDIDA keys
                        // below map differently named local columns onto ID_MEDIDA.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    }
                }
            });
            // The remaining four foreign keys are named FK_STA11_ followed by the local column
            // name, and all of them point at MEDIDA.ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_CONTROL_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA_CONTROL_STOCK is the only ID_MEDIDA_ column whose foreign key
                        // is not backed by any index in this table.
                        ForeignKeyColumnName = "ID_MEDIDA_CONTROL_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Because each ID_MEDIDA_ column has its own foreign key, one row may
                        // point its columns at the same MEDIDA row or at different ones.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA_STOCK_2 references the same ID_MEDIDA column as
                        // ID_MEDIDA_STOCK. The model places no rule between the two values.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This last foreign key covers ID_MEDIDA_VENTAS, which is also indexed by
                        // IX_17 and IX_21. Its name string must stay in step with the column if
                        // either is renamed.
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
