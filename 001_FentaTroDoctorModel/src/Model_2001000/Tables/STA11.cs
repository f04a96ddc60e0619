/*
 * Builds an in-memory description of the STA11 table's schema rather than reading or writing any
 * data. The constructor passes the table name to ModelTable and then fills three inherited
 * collections in a fixed sequence: Columns with one descriptor per column, Indexes with one per
 * index, and ForeignKeys with one per constraint. Index and key descriptors refer to columns only
 * by name string. Renaming or dropping a column therefore means editing every list that repeats
 * that string. The row key is ID_STA11, and the same table refers back to it through
 * ID_STA11_BASE.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The whole description is built in the constructor, and the class declares no members of its
    /// own. Any new column, index or key is added inside the constructor body, in the matching
    /// section.
    /// </summary>
    public class STA11 : ModelTable
    {
        /// <summary>
        /// Passes the literal name "STA11" to the base, then adds 186 column descriptors, 25 index
        /// descriptors and 36 foreign-key descriptors, in that order. No argument is taken, so
        /// every instance describes the same schema.
        /// </summary>
        public STA11()
            : base("STA11")
        {
            // This is the only base-class setting the constructor assigns besides the three
            // collections. It is set before any descriptor is added and is not changed again
            // afterwards.
            CopiarEmpresaBorrar = false;
            // Columns are listed in name order, with an underscore sorting ahead of letters and
            // digits: DESC_ADIC precedes DESCARGA, and ID_STA11_BASE precedes ID_STA115. Every
            // column sets SystemTypeId and MaxLength. All but four also set IsNullable to true;
            // the four are COD_ARTICU, COD_STA11, ID_STA11 and ROW_VERSION.
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Every column declared with SystemTypeId 104 in this table has MaxLength 1.
            // ADMITE_INVITACION is the first of many such single-width columns.
            Columns.Add(new ModelColumn("ADMITE_INVITACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // AFIP_EQ_S and AFIP_EQ_V use SystemTypeId 106 with MaxLength 13. Every 106 column in
            // the table uses that same pair of values, including the PORC_, STOCK_ and IMP columns
            // further down.
            Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Each SystemTypeId 52 column here has MaxLength 2. Each of the four AFIP_UM columns
            // has an ID_ twin further down whose name ends with the same text, for example
            // AFIP_UM_S and ID_UNIDAD_MEDIDA_AFIP_UM_S. Only the twin carries a foreign key.
            Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UMEX_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UMEX_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ALI_NO_CAT has a twin, ID_GVA41_ALI_NO_CAT, that takes part in a foreign key to
            // GVA41. ALI_NO_CAT itself is not part of any key.
            Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // BASE has MaxLength 15, the same as COD_ARTICU. It is the sole column of IX_9, leads
            // IX_13 and IX_23, and is the last of the ten columns in IX_21.
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CALCULA_CM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CAMPOS_ADICIONALES is the only column with SystemTypeId 241. It is also one of four
            // columns whose MaxLength is -1 instead of a positive size; the others are
            // DESCRIPCION_LARGA, DESCRIPCION_RECETA and OBSERVACIONES.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIGARRILLO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CL_SIAP_CP and CL_SIAP_GV each have an ID_CLASIFICACION_SIAP_ twin with the same
            // suffix. Both twins reference the CLASIFICACION_SIAP table through separate foreign
            // keys.
            Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_ACTIVI does not share a suffix with any ID_ column. ID_ACTIVIDAD_DGI is declared
            // separately as the foreign-key column toward ACTIVIDAD_DGI.
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_ARTICU leaves IsNullable unset and is the only column of the unique index IX_0.
            // It also leads IX_10, IX_15 and IX_21, and it is the second column of IX_11.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15 });
            // COD_BARRA, at MaxLength 40, is indexed alone by IX_2. That index is not unique, so
            // the descriptor does not forbid two rows with the same value.
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // From here the COD_ columns with SystemTypeId 52 pair by suffix with ID_ columns.
            // COD_IB, COD_IB3, COD_II, COD_II_V_2, COD_IVA, COD_S_II, COD_S_IVA and COD_SII_V2
            // pair with ID_GVA41_ columns. The four ending in _CO or _C pair with ID_CPA14_
            // columns instead.
            Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_II_CO and COD_IVA_CO are twinned with ID_CPA14_COD_II_CO and
            // ID_CPA14_COD_IVA_CO. They do not twin with a GVA41 column, unlike COD_II and
            // COD_IVA.
            Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NCM") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            // COD_PLANTI, at MaxLength 10, is indexed alone by IX_12.
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The COD_S_ group sorts before COD_SII_V2 because an underscore ranks ahead of a
            // letter in this ordering.
            Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_STA11 leaves IsNullable unset and has MaxLength 17, two more than COD_ARTICU. It
            // is made unique by its own index, IX_14, separate from IX_0, and it is the last
            // column of IX_23.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17 });
            Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CONSID_TMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Only three columns use SystemTypeId 62: CTA_COMPRA, CTA_VENTAS and PUNTAJE, each
            // with MaxLength 8.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // DESC_ADIC is the second key column of IX_1, after DESCRIPCIO, even though it is
            // declared before DESCRIPCIO here.
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO is capped at 30. It is the sole column of IX_22 and the first column of
            // IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DESCRIPCION_LARGA and DESCRIPCION_RECETA use MaxLength -1 with SystemTypeId 167.
            // OBSERVACIONES is the only other 167 column that does.
            Columns.Add(new ModelColumn("DESCRIPCION_LARGA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_RECETA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_VARIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DISP_MOVIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DOMINGO, LUNES, MARTES, MIERCOLES, JUEVES, VIERNES, SABADO and FERIADOS are all
            // declared alike, with SystemTypeId 104, MaxLength 1 and nullable. Because the list is
            // in name order, they are spread across the column list.
            Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // EDITA_PRECIO is a one-width column of SystemTypeId 167, not 104. Single-width
            // columns in this table are split between those two type ids.
            Columns.Add(new ModelColumn("EDITA_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESCALA_1 and ESCALA_2 twin with ID_STA32_ESCALA_1 and ID_STA32_ESCALA_2. Both twins
            // reference STA32.
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESPEC_AUTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Seven columns use SystemTypeId 61 with MaxLength 8: the five FECHA_ columns plus
            // PROMODESDE and PROMOHASTA. FECHA_ALTA alone is indexed, by IX_8.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI_PORC_UTILIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FILLER is declared like any other nullable column, with SystemTypeId 167 and
            // MaxLength 20, and is not part of any index or key.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every column from ID_ACTIVIDAD_DGI through ID_UNIDAD_MEDIDA_AFIP_UMEX_V uses
            // SystemTypeId 56 with MaxLength 4. Of these 39 columns, all except ID_STA11,
            // ID_TRA_CLASE_ARTICULO and ID_TYPS are the local side of exactly one foreign key.
            // That gives the 36 keys added below, and every one of those key columns is nullable.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The two CLASIFICACION_SIAP columns differ only in their suffix. Both point at the
            // same referenced column, ID_CLASIFICACION_SIAP.
            Columns.Add(new ModelColumn("ID_CLASIFICACION_SIAP_CL_SIAP_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_SIAP_CL_SIAP_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CODIGO_ITEM_TURISMO has no COD_ twin in the table. It is used only by the foreign
            // key toward CODIGO_ITEM_TURISMO.
            Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four ID_CPA14_ columns all reference CPA14.ID_CPA14, one constraint each. Their
            // suffixes repeat the names of the COD_ columns declared above.
            Columns.Add(new ModelColumn("ID_CPA14_COD_II_CO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA14_COD_IVA_CO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA14_COD_S_II_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA14_COD_S_IV_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GVA125 and ID_GVA22 each reference a table of the same name through a column of
            // the same name.
            Columns.Add(new ModelColumn("ID_GVA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The nine ID_GVA41_ columns all reference GVA41.ID_GVA41, giving GVA41 more
            // constraints from STA11 than any other table. Each suffix names a code column
            // declared above.
            Columns.Add(new ModelColumn("ID_GVA41_ALI_NO_CAT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_COD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_COD_IB3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_COD_II") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_COD_II_V_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_COD_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_COD_S_II") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_COD_S_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_COD_SII_V2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Four columns reference MEDIDA.ID_MEDIDA. ID_MEDIDA_STOCK and ID_MEDIDA_VENTAS are
            // also indexed alone by IX_16 and IX_17, and ID_MEDIDA_VENTAS is the ninth column of
            // IX_21.
            Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA11 leaves IsNullable unset and is the only column of PK_STA11. ID_STA11_BASE
            // is the only column in this class that references it.
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4 });
            // ID_STA11_BASE is the nullable local side of FK_STA11_STA11_BASE, whose referenced
            // table is STA11 itself. A row may name another row of the same table or leave the
            // value empty.
            Columns.Add(new ModelColumn("ID_STA11_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA115 references the STA115 table. The one-character difference from ID_STA11 is
            // part of the name, and the column is a separate foreign key, not the row key.
            Columns.Add(new ModelColumn("ID_STA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA32_ESCALA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA32_ESCALA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA33_VALOR1 and ID_STA33_VALOR2 both reference STA33 and twin by suffix with
            // VALOR1 and VALOR2 near the end of the list.
            Columns.Add(new ModelColumn("ID_STA33_VALOR1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA33_VALOR2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_BIEN, ID_TIPO_ITEM_AFIP and ID_TIPO_UNIDAD_TURISMO each reference a table
            // whose name matches the text after ID_.
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TRA_CLASE_ARTICULO and ID_TYPS are declared like the key columns around them. No
            // foreign key in this class uses either of them.
            Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four ID_UNIDAD_MEDIDA_AFIP_ columns each reference
            // UNIDAD_MEDIDA_AFIP.ID_UNIDAD_MEDIDA_AFIP. Their suffixes match the four AFIP_UM
            // columns at the start of the list.
            Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP_UM_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP_UM_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP_UMEX_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP_UMEX_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // From here the amount-style columns using SystemTypeId 106 again carry MaxLength 13.
            // IMPUESTO_I is the last key column of IX_15.
            Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPR_CARTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // LLEVA_DOBLE_UNIDAD_MEDIDA is the seventh column of IX_21.
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_DESCAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the last of the four MaxLength -1 columns, in declaration order.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_PARA_CM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PERFIL is the sole column of IX_7, IX_19 and IX_20, and the fourth column of IX_21,
            // so four index descriptors include it.
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROMO_MENU is indexed alone by IX_5 and is the eighth column of IX_21.
            Columns.Add(new ModelColumn("PROMO_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROMODESDE and PROMOHASTA share the declaration used by the FECHA_ columns. No index
            // includes either of them.
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICA_WEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PUNTAJE is the third and last column using SystemTypeId 62.
            Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // REMITIBLE is indexed alone by IX_18.
            Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RET_RNI and RET_RNI_CO use different type ids: 104 with width 1 and 52 with width 2.
            Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("REV_PEND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ROW_VERSION is the only column with SystemTypeId 189 and one of the four that leave
            // IsNullable unset. No index or key mentions it.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8 });
            Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_DEFECTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SINONIMO has the same MaxLength as COD_ARTICU, 15, and is indexed alone by IX_3.
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("SOLICITA_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // STOCK is the third column of IX_10, after COD_ARTICU and ID_STA11.
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL both allow 255, while USUA_ULTIMA_MODIFICACION
            // and USUARIO further down both allow 120, so each pair shares a width.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_PROMO is indexed alone by IX_4.
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // USA_ESC uses SystemTypeId 167 while the other USA_ columns use 104. It is the second
            // column of IX_23.
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // USA_PARTID and USA_SERIE are the fifth and sixth columns of IX_21.
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // VALOR1 and VALOR2 have MaxLength 10. They follow BASE as the second and third
            // columns of IX_13.
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Indexes are added in plain text order of their names, so IX_10 through IX_19 come
            // before IX_2, and PK_STA11 comes last. Every IX_ entry sets IsPrimaryKey to false and
            // IndexType to 2; only PK_STA11 differs. IX_0 is one of just three unique indexes.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ARTICU"
                }
            });
            // IX_1 lists DESCRIPCIO before DESC_ADIC, the reverse of their declaration order.
            // Index column lists keep their own key order and do not follow the column list.
            Indexes.Add(new ModelIndex("IX_1") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPCIO",
                    "DESC_ADIC"
                }
            });
            // IX_10 combines the unique COD_ARTICU, the key ID_STA11 and STOCK, in that order. The
            // index itself is not marked unique.
            Indexes.Add(new ModelIndex("IX_10") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ARTICU",
                    "ID_STA11",
                    "STOCK"
                }
            });
            // IX_11 is the only index led by AFECTA_AF. COD_ARTICU comes second.
            Indexes.Add(new ModelIndex("IX_11") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "AFECTA_AF",
                    "COD_ARTICU"
                }
            });
            // IX_12 has the single column COD_PLANTI.
            Indexes.Add(new ModelIndex("IX_12") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PLANTI"
                }
            });
            // IX_13 starts with BASE, then VALOR1 and VALOR2, which are the two columns twinned
            // with the STA33 keys.
            Indexes.Add(new ModelIndex("IX_13") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "BASE",
                    "VALOR1",
                    "VALOR2"
                }
            });
            // IX_14 is the second unique index that is not the primary key. Its only column is
            // COD_STA11.
            Indexes.Add(new ModelIndex("IX_14") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_STA11"
                }
            });
            // IX_15 pairs COD_ARTICU with COD_II, COD_IVA and IMPUESTO_I. It uses the code columns
            // themselves, not their ID_GVA41_ twins.
            Indexes.Add(new ModelIndex("IX_15") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ARTICU",
                    "COD_II",
                    "COD_IVA",
                    "IMPUESTO_I"
                }
            });
            // IX_16 covers ID_MEDIDA_STOCK alone. It is the only index on a MEDIDA key column
            // other than ID_MEDIDA_VENTAS.
            Indexes.Add(new ModelIndex("IX_16") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_MEDIDA_STOCK"
                }
            });
            // IX_17 covers ID_MEDIDA_VENTAS alone.
            Indexes.Add(new ModelIndex("IX_17") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_MEDIDA_VENTAS"
                }
            });
            // IX_18 covers REMITIBLE alone.
            Indexes.Add(new ModelIndex("IX_18") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "REMITIBLE"
                }
            });
            // IX_19 covers PERFIL alone, with the same single column as IX_7 and IX_20.
            Indexes.Add(new ModelIndex("IX_19") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "PERFIL"
                }
            });
            // IX_2 falls between IX_19 and IX_20 in this list because the names are ordered as
            // text.
            Indexes.Add(new ModelIndex("IX_2") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_BARRA"
                }
            });
            // IX_20 covers PERFIL alone.
            Indexes.Add(new ModelIndex("IX_20") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "PERFIL"
                }
            });
            // IX_21 has ten key columns, the widest index here. It begins with COD_ARTICU and
            // ID_STA11, as IX_10 does, and ends with ID_MEDIDA_VENTAS and BASE.
            Indexes.Add(new ModelIndex("IX_21") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ARTICU",
                    "ID_STA11",
                    "COD_II",
                    "PERFIL",
                    "USA_PARTID",
                    "USA_SERIE",
                    "LLEVA_DOBLE_UNIDAD_MEDIDA",
                    "PROMO_MENU",
                    "ID_MEDIDA_VENTAS",
                    "BASE"
                }
            });
            // IX_22 covers DESCRIPCIO alone, while IX_1 covers it followed by DESC_ADIC.
            Indexes.Add(new ModelIndex("IX_22") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            // IX_23 orders BASE, USA_ESC and COD_STA11, so COD_STA11 appears here as a trailing
            // column as well as alone in the unique IX_14.
            Indexes.Add(new ModelIndex("IX_23") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "BASE",
                    "USA_ESC",
                    "COD_STA11"
                }
            });
            // IX_3 covers SINONIMO alone.
            Indexes.Add(new ModelIndex("IX_3") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "SINONIMO"
                }
            });
            // IX_4 covers TIPO_PROMO alone.
            Indexes.Add(new ModelIndex("IX_4") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TIPO_PROMO"
                }
            });
            // IX_5 covers PROMO_MENU alone.
            Indexes.Add(new ModelIndex("IX_5") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "PROMO_MENU"
                }
            });
            // IX_6 covers FAVORITO alone.
            Indexes.Add(new ModelIndex("IX_6") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FAVORITO"
                }
            });
            // IX_7 covers PERFIL alone.
            Indexes.Add(new ModelIndex("IX_7") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "PERFIL"
                }
            });
            // IX_8 covers FECHA_ALTA, the only date column that any index uses.
            Indexes.Add(new ModelIndex("IX_8") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_ALTA"
                }
            });
            // IX_9 covers BASE alone, while IX_13 and IX_23 use BASE as their leading column.
            Indexes.Add(new ModelIndex("IX_9") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "BASE"
                }
            });
            // PK_STA11 is the only descriptor with IsPrimaryKey set to true and the only one with
            // IndexType 1. Its column, ID_STA11, is the one the self-referencing key below points
            // to.
            Indexes.Add(new ModelIndex("PK_STA11") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_STA11"
                }
            });
            // Foreign keys are added in text order of their names, one per ID_ column. Each names
            // its referenced table and a list holding exactly one column pair, so none of the 36
            // is composite. ForeignKeyColumnName is a column of STA11, and ReferencedColumnName is
            // a column of ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI") 
            { 
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The constraint name here does not spell the column name out. To find
                        // which key uses a column, match ForeignKeyColumnName rather than the
                        // constraint name.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    }
                }
            });
            // The two CLASIFICACION_SIAP keys share a referenced table and column. They differ
            // only in the local column and in the suffix of the constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_CLASIFICACION_SIAP_CL_SIAP_CP") 
            { 
                ReferencedTableName = "CLASIFICACION_SIAP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Local and referenced column names differ here: the local name adds a
                        // _CL_SIAP_CP suffix to ID_CLASIFICACION_SIAP.
                        ForeignKeyColumnName = "ID_CLASIFICACION_SIAP_CL_SIAP_CP",
                        ReferencedColumnName = "ID_CLASIFICACION_SIAP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_CLASIFICACION_SIAP_CL_SIAP_GV") 
            { 
                ReferencedTableName = "CLASIFICACION_SIAP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The GV variant follows the same mapping, pointing at
                        // ID_CLASIFICACION_SIAP.
                        ForeignKeyColumnName = "ID_CLASIFICACION_SIAP_CL_SIAP_GV",
                        ReferencedColumnName = "ID_CLASIFICACION_SIAP"
                    }
                }
            });
            // Here the constraint name, the referenced table and both column names all repeat
            // CODIGO_ITEM_TURISMO.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_CODIGO_ITEM_TURISMO") 
            { 
                ReferencedTableName = "CODIGO_ITEM_TURISMO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CODIGO_ITEM_TURISMO",
                        ReferencedColumnName = "ID_CODIGO_ITEM_TURISMO"
                    }
                }
            });
            // Four keys follow that all reference CPA14.ID_CPA14. Each is distinguished only by
            // the suffix its local column shares with a COD_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_CPA14_COD_II_CO") 
            { 
                ReferencedTableName = "CPA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CPA14_COD_II_CO maps to ID_CPA14, like the other three CPA14 keys.
                        ForeignKeyColumnName = "ID_CPA14_COD_II_CO",
                        ReferencedColumnName = "ID_CPA14"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_CPA14_COD_IVA_CO") 
            { 
                ReferencedTableName = "CPA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA14_COD_IVA_CO",
                        ReferencedColumnName = "ID_CPA14"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_CPA14_COD_S_II_C") 
            { 
                ReferencedTableName = "CPA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA14_COD_S_II_C",
                        ReferencedColumnName = "ID_CPA14"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_CPA14_COD_S_IV_C") 
            { 
                ReferencedTableName = "CPA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA14_COD_S_IV_C",
                        ReferencedColumnName = "ID_CPA14"
                    }
                }
            });
            // GVA125 and GVA22 sort in this order because names are compared as text, so "GVA1"
            // comes before "GVA2".
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA125") 
            { 
                ReferencedTableName = "GVA125",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced column names are identical here.
                        ForeignKeyColumnName = "ID_GVA125",
                        ReferencedColumnName = "ID_GVA125"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA22") 
            { 
                ReferencedTableName = "GVA22",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA22",
                        ReferencedColumnName = "ID_GVA22"
                    }
                }
            });
            // The nine keys from here to FK_STA11_GVA41_COD_SII_V2 all reference GVA41.ID_GVA41.
            // Changing that referenced column would mean changing all nine ReferencedColumnName
            // strings.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_ALI_NO_CAT") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The key for ALI_NO_CAT maps ID_GVA41_ALI_NO_CAT to ID_GVA41.
                        ForeignKeyColumnName = "ID_GVA41_ALI_NO_CAT",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_COD_IB") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA41_COD_IB",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_COD_IB3") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA41_COD_IB3",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_COD_II") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA41_COD_II",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_COD_II_V_2") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA41_COD_II_V_2",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            // The key for COD_IVA maps ID_GVA41_COD_IVA to ID_GVA41.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_COD_IVA") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA41_COD_IVA",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_COD_S_II") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA41_COD_S_II",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_COD_S_IVA") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA41_COD_S_IVA",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_GVA41_COD_SII_V2") 
            { 
                ReferencedTableName = "GVA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA41_COD_SII_V2",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });
            // The four MEDIDA constraint names keep the ID_ prefix of their local columns, unlike
            // most other constraint names in this list.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_CONTROL_STOCK") 
            { 
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_MEDIDA_CONTROL_STOCK is the only MEDIDA key column that no index
                        // includes.
                        ForeignKeyColumnName = "ID_MEDIDA_CONTROL_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK") 
            { 
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2") 
            { 
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS") 
            { 
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // This key references STA11 from STA11. ID_STA11_BASE may point at another row's
            // ID_STA11 or stay null, as its column declaration allows.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_STA11_BASE") 
            { 
                ReferencedTableName = "STA11",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Local ID_STA11_BASE maps to ID_STA11, the same column PK_STA11 covers.
                        ForeignKeyColumnName = "ID_STA11_BASE",
                        ReferencedColumnName = "ID_STA11"
                    }
                }
            });
            // STA115 is a separate table. Its key is ID_STA115, not the ID_STA11 column of this
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_STA115") 
            { 
                ReferencedTableName = "STA115",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_STA115",
                        ReferencedColumnName = "ID_STA115"
                    }
                }
            });
            // The constraint names shorten ESCALA to ESC, but the column names keep ESCALA_1 and
            // ESCALA_2, so searches by column name will not match these constraint names.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_STA32_ESC1") 
            { 
                ReferencedTableName = "STA32",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_STA32_ESCALA_1",
                        ReferencedColumnName = "ID_STA32"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_STA32_ESC2") 
            { 
                ReferencedTableName = "STA32",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_STA32_ESCALA_2",
                        ReferencedColumnName = "ID_STA32"
                    }
                }
            });
            // The two STA33 keys map the VALOR1 and VALOR2 twins to the same referenced column,
            // ID_STA33.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_STA33_VALOR1") 
            { 
                ReferencedTableName = "STA33",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_STA33_VALOR1",
                        ReferencedColumnName = "ID_STA33"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_STA33_VALOR2") 
            { 
                ReferencedTableName = "STA33",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_STA33_VALOR2",
                        ReferencedColumnName = "ID_STA33"
                    }
                }
            });
            // TIPO_BIEN, TIPO_ITEM_AFIP and TIPO_UNIDAD_TURISMO each use identical local and
            // referenced column names.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_TIPO_BIEN") 
            { 
                ReferencedTableName = "TIPO_BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_BIEN",
                        ReferencedColumnName = "ID_TIPO_BIEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_TIPO_ITEM_AFIP") 
            { 
                ReferencedTableName = "TIPO_ITEM_AFIP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ITEM_AFIP",
                        ReferencedColumnName = "ID_TIPO_ITEM_AFIP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_TIPO_UNIDAD_TURISMO") 
            { 
                ReferencedTableName = "TIPO_UNIDAD_TURISMO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_UNIDAD_TURISMO",
                        ReferencedColumnName = "ID_TIPO_UNIDAD_TURISMO"
                    }
                }
            });
            // The last four keys all reference UNIDAD_MEDIDA_AFIP.ID_UNIDAD_MEDIDA_AFIP, one for
            // each AFIP_UM column twin.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_UNIDAD_MEDIDA_AFIP_UM_S") 
            { 
                ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP_UM_S",
                        ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_UNIDAD_MEDIDA_AFIP_UM_V") 
            { 
                ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP_UM_V",
                        ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_UNIDAD_MEDIDA_AFIP_UMEX_S") 
            { 
                ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP_UMEX_S",
                        ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP"
                    }
                }
            });
            // FK_STA11_UNIDAD_MEDIDA_AFIP_UMEX_V sorts last among the keys, so the constructor
            // finishes with it.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_UNIDAD_MEDIDA_AFIP_UMEX_V") 
            { 
                ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP_UMEX_V",
                        ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP"
                    }
                }
            });
        }
    }
}
