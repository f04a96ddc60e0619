/*
 * Builds an in-memory description of the STA11_DEFECTO table. The constructor passes the table
 * name to the ModelTable base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with descriptor objects. It adds the 138 columns first, sorted by name, and gives
 * each a SystemTypeId, a MaxLength and a nullability flag. Two unique indexes and 32 single-column
 * foreign keys follow, and they refer to those columns only through name strings. Nothing in this
 * constructor checks that those strings match a column added above, so a renamed column has to be
 * renamed in every string that repeats it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
    /// <summary>
    /// Declares no members of its own. Everything it describes goes into collections inherited from
    /// ModelTable while the constructor runs, so an instance holds the full table description as
    /// soon as construction returns.
    /// </summary>
    public class STA11_DEFECTO : ModelTable {
        /// <summary>
        /// The table name given to the base is also the prefix of every foreign key name added at
        /// the end of this constructor. A renamed table leaves those 32 names out of step unless
        /// they are changed with it.
        /// </summary>
        public STA11_DEFECTO() : base("STA11_DEFECTO") {
            // CopiarEmpresaBorrar is the only table-level setting made here besides the name. It
            // is set to false before any descriptor is added.
            this.CopiarEmpresaBorrar = false;
            // Every column descriptor gets the same three settings. Across this table a
            // SystemTypeId mostly comes with one fixed MaxLength: 104 with 1, 52 with 2, 106 with
            // 13, 56 with 4, and 61 and 62 with 8. Only 167 varies, from 1 up to 100, plus -1. A
            // new column can copy the pair from a neighbour of the same kind.
            this.Columns.Add(new ModelColumn("AFECTA_AF") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // AFIP_EQ_S and AFIP_EQ_V form an _S/_V pair with identical settings (106, length 13).
            // The same suffix pairing recurs in AFIP_UM, AFIP_UMEX, RENTA_EQ and RENTA_UM, and in
            // each pair both columns share type and length.
            this.Columns.Add(new ModelColumn("AFIP_EQ_S") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AFIP_EQ_V") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // AFIP_UM_S, AFIP_UM_V, AFIP_UMEX_S and AFIP_UMEX_V each have a namesake among the
            // four ID_UNIDAD_MEDIDA_AFIP_ columns. Each of those namesakes is the source of its
            // own foreign key to UNIDAD_MEDIDA_AFIP near the end of this constructor.
            this.Columns.Add(new ModelColumn("AFIP_UM_S") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AFIP_UM_V") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AFIP_UMEX_S") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AFIP_UMEX_V") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ALI_NO_CAT is the one column outside the COD_ group that has an ID_GVA41_ namesake.
            // Its foreign key FK_STA11_DEFECTO_GVA41_ALI_NO_CAT joins the other eight that point
            // at GVA41.
            this.Columns.Add(new ModelColumn("ALI_NO_CAT") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // BASE has the same settings as COD_STA11 (167, length 15). The foreign key to the
            // STA11 table is not declared on this column but on ID_STA11_BASE.
            this.Columns.Add(new ModelColumn("BASE") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CALCULA_CM") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CAMPOS_ADICIONALES is the only column with SystemTypeId 241. It is one of only two
            // columns, the other being OBSERVACIONES, whose MaxLength is -1 rather than a positive
            // number, so a consumer that reads MaxLength as a size sees a negative value here.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // CL_SIAP_CP and CL_SIAP_GV share settings (167, length 3). Their
            // ID_CLASIFICACION_SIAP_ counterparts both reference the same column of
            // CLASIFICACION_SIAP.
            this.Columns.Add(new ModelColumn("CL_SIAP_CP") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CL_SIAP_GV") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_ACTIVI has no ID_ column built from its own name. The only foreign key to
            // ACTIVIDAD_DGI comes from ID_ACTIVIDAD_DGI.
            this.Columns.Add(new ModelColumn("COD_ACTIVI") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The COD_ columns of type 52 from here to COD_SII_V2 each have an ID_ namesake. Names
            // ending in _CO or _C pair with an ID_CPA14_ column, for example COD_IVA_CO with
            // ID_CPA14_COD_IVA_CO. The rest pair with an ID_GVA41_ column, for example COD_IVA
            // with ID_GVA41_COD_IVA. So a new code of this kind would, by the pattern, need a
            // column, an ID_ column and a foreign key.
            this.Columns.Add(new ModelColumn("COD_IB") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_IB3") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_II") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_II_CO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_II_V_2") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_IVA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_IVA_CO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_NCM") {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_PLANTI") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_S_II") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_S_II_C") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_S_IV_C") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_S_IVA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_SII_V2") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_STA11 is nullable and has no index or foreign key here. It is a different column
            // from COD_STA11_DEFECTO below, which is required and unique.
            this.Columns.Add(new ModelColumn("COD_STA11") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_STA11_DEFECTO is one of only three columns declared non-nullable, with
            // ID_STA11_DEFECTO and ROW_VERSION. It is the sole column of the unique index IX_0,
            // which gives the table a second unique key alongside the primary key, so it cannot be
            // relaxed to nullable without weighing that index.
            this.Columns.Add(new ModelColumn("COD_STA11_DEFECTO") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_TIPOB") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMISION_V") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CTA_COMPRA and CTA_VENTAS are the only columns with SystemTypeId 62, length 8. Do
            // not confuse them with CTO_COMPRA and CTO_VENTAS just below, which differ by one
            // letter and are declared as 167 with length 10.
            this.Columns.Add(new ModelColumn("CTA_COMPRA") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTA_VENTAS") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTO_COMPRA") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTO_VENTAS") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_ADIC") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // DESC_STA11_DEFECTO's length of 40 is the largest positive MaxLength among the
            // type-167 columns, apart from FILLER at 100.
            this.Columns.Add(new ModelColumn("DESC_STA11_DEFECTO") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Single-character columns come in three SystemTypeIds here: 104 (as in these two
            // DESCARGA_NEGATIVO_ columns, AFECTA_AF and STOCK), 167 (as in PERFIL and REMITIBLE)
            // and 175 (only GENERAR_CODIGO_ARTICULO). A new flag-like column has to pick one of
            // them.
            this.Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCUENTO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESTI_ART") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The two DESVIO_ columns, like every other 106 column in this table, use length 13.
            this.Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This column is declared as 167 with length 1, not 104, although its neighbours with
            // similar one-character sizes vary between the two.
            this.Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EQUIVALE_V") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ESCALA_1 and ESCALA_2 (167, length 2) each have an ID_STA32_ESCALA_ counterpart.
            // Both counterparts reference STA32.
            this.Columns.Add(new ModelColumn("ESCALA_1") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESCALA_2") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FACT_IMPOR") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER's MaxLength of 100 is the largest positive length in the table.
            this.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("GEN_IB") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("GEN_IB3") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("GENERACOT") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // GENERAR_CODIGO_ARTICULO is the only column declared with SystemTypeId 175.
            this.Columns.Add(new ModelColumn("GENERAR_CODIGO_ARTICULO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // The 38 columns from here through ID_UNIDAD_MEDIDA_AFIP_UMEX_V all share SystemTypeId
            // 56 and MaxLength 4. Thirty-two of them are foreign key sources further down, and
            // ID_STA11_DEFECTO is the primary key. ID_MEDIDA_CONTROL_STOCK, ID_MEDIDA_STOCK,
            // ID_MEDIDA_STOCK_2, ID_MEDIDA_VENTAS and ID_TYPS are not named by any index or
            // foreign key in this constructor.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // These two columns are the sources of the only two foreign keys to
            // CLASIFICACION_SIAP, so one row can point at two different SIAP classifications, or
            // at the same one twice.
            this.Columns.Add(new ModelColumn("ID_CLASIFICACION_SIAP_CL_SIAP_CP") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CLASIFICACION_SIAP_CL_SIAP_GV") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The four ID_CPA14_ columns each feed a separate foreign key to CPA14. Each name ends
            // with the code column it accompanies: COD_II_CO, COD_IVA_CO, COD_S_II_C and
            // COD_S_IV_C.
            this.Columns.Add(new ModelColumn("ID_CPA14_COD_II_CO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA14_COD_IVA_CO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA14_COD_S_II_C") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA14_COD_S_IV_C") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA125") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA22") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The nine ID_GVA41_ columns all reference the same GVA41 column through nine separate
            // foreign keys. Removing one of them means removing its foreign key as well, or that
            // key names a column the table no longer declares.
            this.Columns.Add(new ModelColumn("ID_GVA41_ALI_NO_CAT") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_IB") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_IB3") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_II") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_II_V_2") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_IVA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_S_II") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_S_IVA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_SII_V2") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The four ID_MEDIDA_ columns have the same shape as the foreign key columns around
            // them, but no ModelForeignKey in this constructor lists them.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA11_BASE references the separate STA11 table through
            // FK_STA11_DEFECTO_STA11_BASE, not this table's own ID_STA11_DEFECTO. It sorts here
            // between ID_STA11_BASE-like names and ID_STA115 because the columns are sorted by
            // name.
            this.Columns.Add(new ModelColumn("ID_STA11_BASE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA11_DEFECTO is the primary key column and is non-nullable, as is
            // COD_STA11_DEFECTO, the column behind the other unique index. Both key columns must
            // stay required for their indexes to make sense.
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_STA115") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA32_ESCALA_1 and ID_STA32_ESCALA_2 each reference STA32. The foreign key names
            // shorten the suffix to ESC1 and ESC2.
            this.Columns.Add(new ModelColumn("ID_STA32_ESCALA_1") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA32_ESCALA_2") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA33_VALOR1 and ID_STA33_VALOR2 accompany VALOR1 and VALOR2 at the end of the
            // column list. Each is the source of its own foreign key to STA33.
            this.Columns.Add(new ModelColumn("ID_STA33_VALOR1") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA33_VALOR2") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TYPS, like the ID_MEDIDA_ columns, is not the source of any foreign key declared
            // in this constructor.
            this.Columns.Add(new ModelColumn("ID_TYPS") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The four ID_UNIDAD_MEDIDA_AFIP_ columns end with the same suffixes as AFIP_UM_S,
            // AFIP_UM_V, AFIP_UMEX_S and AFIP_UMEX_V. Each is the source of its own foreign key to
            // UNIDAD_MEDIDA_AFIP.
            this.Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP_UM_S") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP_UM_V") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP_UMEX_S") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP_UMEX_V") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_II_V_2, IMPUEST_IC and IMPUESTO_I use the shared 106 and 13 pair and carry no
            // index or foreign key.
            this.Columns.Add(new ModelColumn("IMP_II_V_2") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPUEST_IC") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPUESTO_I") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LLEVA_DOBLE_UNIDAD_MEDIDA is one of the 104-typed one-character columns.
            // EQUIVALENCIA_STOCK_2 and ID_MEDIDA_STOCK_2, declared earlier, carry the same _2
            // suffix.
            this.Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MET_DES_PA") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // OBSERVACIONES shares the -1 MaxLength with CAMPOS_ADICIONALES but keeps SystemTypeId
            // 167, the same as the bounded text columns.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORD_DES_PA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORIGEN_PARA_CM") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PERC_NO_CA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PERFIL") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PORC_DESVI, PORC_SCRAP and PORC_UTILI follow the table's 106 and 13 pattern.
            // USA_SCRAP further down is a separate 104 one-character column.
            this.Columns.Add(new ModelColumn("PORC_DESVI") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORC_SCRAP") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORC_UTILI") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROMO_MENU") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROMODESDE and PROMOHASTA are the only columns with SystemTypeId 61, length 8.
            // TIPO_PROMO and PROMO_MENU, the other PROMO-named columns, are 167 with length 1.
            this.Columns.Add(new ModelColumn("PROMODESDE") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROMOHASTA") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // PTO_PEDIDO, STOCK_MAXI and STOCK_MINI share the 106 and 13 pair used for every
            // type-106 column here.
            this.Columns.Add(new ModelColumn("PTO_PEDIDO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PUBLICA_WEB_PEDIDO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REMITIBLE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTA_EQ_S") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTA_EQ_V") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // RENTA_PROD is the only column declared with a length of 6.
            this.Columns.Add(new ModelColumn("RENTA_PROD") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTA_UM_S") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTA_UM_V") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RET_RNI") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // RET_RNI_CO is a 52/2 column ending in _CO, like COD_II_CO and COD_IVA_CO. Unlike
            // them it has no ID_CPA14_ counterpart and no foreign key.
            this.Columns.Add(new ModelColumn("RET_RNI_CO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ROW_VERSION is the only column with SystemTypeId 189 and one of the three
            // non-nullable columns. It has length 8 and sits in no index here.
            this.Columns.Add(new ModelColumn("ROW_VERSION") {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // SERIE_DESC_ADICIONAL_1 and SERIE_DESC_ADICIONAL_2 share settings (167, length 25).
            // DESC_ADIC, declared earlier, is a separate column of length 20.
            this.Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("STOCK") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("STOCK_MAXI") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("STOCK_MINI") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_PROMO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Among the USA_ columns, USA_ESC is declared as 167 while USA_CONTROL_UNIDADES_STOCK,
            // USA_CTRPRE, USA_PARTID, USA_SCRAP and USA_SERIE are 104, all with length 1.
            this.Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_CTRPRE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_ESC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_PARTID") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_SCRAP") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_SERIE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // VALOR1 and VALOR2 sort last, which closes the column list. Every index and foreign
            // key below names only columns added above this point.
            this.Columns.Add(new ModelColumn("VALOR1") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALOR2") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // IX_0 is unique but not the primary key. It covers COD_STA11_DEFECTO alone, so two
            // rows with the same code, such as two rows both holding one value, conflict under
            // this index. Its IndexType of 2 differs from the primary key's 1.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_STA11_DEFECTO"
                }
            });
            // The primary key is a single column, ID_STA11_DEFECTO. Together with IX_0, the table
            // has two unique keys, each on one non-nullable column.
            this.Indexes.Add(new ModelIndex("PK_STA11_DEFECTO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_STA11_DEFECTO"
                }
            });
            // The 32 foreign keys appear in the same order as their source columns above. Each
            // holds exactly one column pair, and in every one the referenced column is ID_
            // followed by the referenced table's name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_ACTIVIDAD_DGI") {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // ID_ACTIVIDAD_DGI is the only foreign key column whose name matches its
                        // referenced column exactly and has no code column of its own among the
                        // COD_ columns.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_CLASIFICACION_SIAP_CL_SIAP_CP") {
                ReferencedTableName = "CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // The source column name repeats the suffix of the FK name, CL_SIAP_CP,
                        // while the referenced column is the plain ID_CLASIFICACION_SIAP.
                        ForeignKeyColumnName = "ID_CLASIFICACION_SIAP_CL_SIAP_CP",
                        ReferencedColumnName = "ID_CLASIFICACION_SIAP"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_CLASIFICACION_SIAP_CL_SIAP_GV") {
                ReferencedTableName = "CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // This is the second key into CLASIFICACION_SIAP. It reuses the same
                        // referenced column as the CP key, so the two differ only in their source
                        // column.
                        ForeignKeyColumnName = "ID_CLASIFICACION_SIAP_CL_SIAP_GV",
                        ReferencedColumnName = "ID_CLASIFICACION_SIAP"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_CODIGO_ITEM_TURISMO") {
                ReferencedTableName = "CODIGO_ITEM_TURISMO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CODIGO_ITEM_TURISMO",
                        ReferencedColumnName = "ID_CODIGO_ITEM_TURISMO"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_CPA14_COD_II_CO") {
                ReferencedTableName = "CPA14",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // First of four keys into CPA14. All four point at ID_CPA14 and differ
                        // only in the source column, each named after a COD_ column ending in _CO
                        // or _C.
                        ForeignKeyColumnName = "ID_CPA14_COD_II_CO",
                        ReferencedColumnName = "ID_CPA14"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_CPA14_COD_IVA_CO") {
                ReferencedTableName = "CPA14",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CPA14_COD_IVA_CO",
                        ReferencedColumnName = "ID_CPA14"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_CPA14_COD_S_II_C") {
                ReferencedTableName = "CPA14",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CPA14_COD_S_II_C",
                        ReferencedColumnName = "ID_CPA14"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_CPA14_COD_S_IV_C") {
                ReferencedTableName = "CPA14",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CPA14_COD_S_IV_C",
                        ReferencedColumnName = "ID_CPA14"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA125") {
                ReferencedTableName = "GVA125",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // GVA125 and GVA22 each receive a single key whose source column name is
                        // ID_ plus the table name, the simplest shape in this list.
                        ForeignKeyColumnName = "ID_GVA125",
                        ReferencedColumnName = "ID_GVA125"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA22") {
                ReferencedTableName = "GVA22",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA22",
                        ReferencedColumnName = "ID_GVA22"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_ALI_NO_CAT") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // First of nine keys into GVA41. Together with the COD_ columns they
                        // follow one pattern: COD_IVA, a 52/2 code column, sits beside
                        // ID_GVA41_COD_IVA, whose key appears a few entries below.
                        ForeignKeyColumnName = "ID_GVA41_ALI_NO_CAT",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_COD_IB") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA41_COD_IB",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_COD_IB3") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA41_COD_IB3",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_COD_II") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA41_COD_II",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_COD_II_V_2") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA41_COD_II_V_2",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_COD_IVA") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA41_COD_IVA",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_COD_S_II") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA41_COD_S_II",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_COD_S_IVA") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA41_COD_S_IVA",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_GVA41_COD_SII_V2") {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA41_COD_SII_V2",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_STA11_BASE") {
                ReferencedTableName = "STA11",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // Here the source column ID_STA11_BASE and the referenced column ID_STA11
                        // differ. The referenced table STA11 is a different table from
                        // STA11_DEFECTO, despite the shared prefix.
                        ForeignKeyColumnName = "ID_STA11_BASE",
                        ReferencedColumnName = "ID_STA11"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_STA115") {
                ReferencedTableName = "STA115",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_STA115",
                        ReferencedColumnName = "ID_STA115"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_STA32_ESC1") {
                ReferencedTableName = "STA32",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // The FK name ends in ESC1 while the column is ID_STA32_ESCALA_1, so a
                        // text search for the column name will not find this key by its name.
                        ForeignKeyColumnName = "ID_STA32_ESCALA_1",
                        ReferencedColumnName = "ID_STA32"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_STA32_ESC2") {
                ReferencedTableName = "STA32",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_STA32_ESCALA_2",
                        ReferencedColumnName = "ID_STA32"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_STA33_VALOR1") {
                ReferencedTableName = "STA33",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // The two STA33 keys mirror the STA32 pair: two source columns, one
                        // referenced column ID_STA33.
                        ForeignKeyColumnName = "ID_STA33_VALOR1",
                        ReferencedColumnName = "ID_STA33"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_STA33_VALOR2") {
                ReferencedTableName = "STA33",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_STA33_VALOR2",
                        ReferencedColumnName = "ID_STA33"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_TIPO_BIEN") {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // TIPO_BIEN, TIPO_ITEM_AFIP and TIPO_UNIDAD_TURISMO each get one key whose
                        // source and referenced columns carry the same name.
                        ForeignKeyColumnName = "ID_TIPO_BIEN",
                        ReferencedColumnName = "ID_TIPO_BIEN"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_TIPO_ITEM_AFIP") {
                ReferencedTableName = "TIPO_ITEM_AFIP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_ITEM_AFIP",
                        ReferencedColumnName = "ID_TIPO_ITEM_AFIP"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_TIPO_UNIDAD_TURISMO") {
                ReferencedTableName = "TIPO_UNIDAD_TURISMO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_UNIDAD_TURISMO",
                        ReferencedColumnName = "ID_TIPO_UNIDAD_TURISMO"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_UNIDAD_MEDIDA_AFIP_UM_S") {
                ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // First of four keys into UNIDAD_MEDIDA_AFIP. Their source column suffixes
                        // UM_S, UM_V, UMEX_S and UMEX_V match the AFIP_ columns declared at the
                        // start of the list.
                        ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP_UM_S",
                        ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_UNIDAD_MEDIDA_AFIP_UM_V") {
                ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP_UM_V",
                        ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_UNIDAD_MEDIDA_AFIP_UMEX_S") {
                ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP_UMEX_S",
                        ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_UNIDAD_MEDIDA_AFIP_UMEX_V") {
                ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // This is the last descriptor added. When the constructor returns,
                        // Columns, Indexes and ForeignKeys hold the complete description and
                        // nothing else in this class changes them.
                        ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP_UMEX_V",
                        ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP"
                    }
                }
            });
        }
    }
}
