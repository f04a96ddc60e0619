/*
 * Describes the GVA12 database table as an in-memory model. The constructor passes the table name
 * to ModelTable and sets the inherited ExcludedTable flag. It then fills the inherited Columns,
 * Indexes and ForeignKeys collections with literal property objects. Indexes and foreign keys
 * refer to columns only by name strings, so those strings must match the ModelColumn names added
 * earlier in the same constructor. Nothing here is computed or checked, and each new GVA12
 * instance builds the whole description again from these literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Declares no members of its own, so all state sits in what ModelTable exposes, and this
    /// constructor is the only place the table's shape is set.
    /// </summary>
    public class GVA12 : ModelTable
    {
        /// <summary>
        /// The table name is a literal, and the same text is repeated inside PK_GVA12 and the three
        /// FK_GVA12_ names below, so renaming the table means editing each of those strings by
        /// hand.
        /// </summary>
        public GVA12() : base("GVA12")
        {
            // Sets the inherited ExcludedTable flag before any column is added; the rest of the
            // constructor fills the model the same way whatever the flag's value.
            ExcludedTable = true;
            // Each column entry sets the same three properties through an object initializer. For
            // SystemTypeId 167, MaxLength changes from column to column: 1 here, 14 for CAICAE,
            // 250 for DESCRIPCION_FACTURA and 255 for TERMINAL_INGRESO.
            Columns.Add(new ModelColumn("AFEC_CIERR")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Every column in this table with SystemTypeId 104 has MaxLength 1, from AFEC_STK
            // through SENIA, so a new column of that id should follow the same pair.
            Columns.Add(new ModelColumn("AFEC_STK")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            // Shares SystemTypeId 167 and width 14 with CCONTROL, the only other column of that
            // exact shape here.
            Columns.Add(new ModelColumn("CAICAE")
            {
                MaxLength = 14,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Each of the SystemTypeId 61 columns has MaxLength 8. That covers the FECHA_ columns,
            // SERV_DESDE, SERV_HASTA, ULT_IMP, ULT_MAIL and HORA_DESCARGA_PDF.
            Columns.Add(new ModelColumn("CAICAE_VTO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("CANC_COMP")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Each of the SystemTypeId 52 columns has MaxLength 2. That is the case for the CANT_
            // counters, COD_CAJA, COND_VTA, MOTIVO_DTE, NRO_DE_LIS, NRO_SUCURS and TALONARIO
            // alike.
            Columns.Add(new ModelColumn("CANT_HOJAS")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            Columns.Add(new ModelColumn("CANT_IMP")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            Columns.Add(new ModelColumn("CANT_MAIL")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            // Another three-wide id-167 column, the same shape as CANC_COMP, DTE_ANU, ESTADO,
            // ESTADO_ANT, ESTADO_UNI, T_COMP and T_DOC_DTE.
            Columns.Add(new ModelColumn("CAT_IVA")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("CCONTROL")
            {
                MaxLength = 14,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("CENT_COB")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("CENT_STK")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            // COD_CAJA appears in six indexes: alone in IX_20, leading in IX_16, IX_17 and IX_8,
            // and second in IX_12 and IX_13. Renaming it means updating all six lists.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            // Indexed on its own by IX_15, so its name string there must stay in step with this
            // entry.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                MaxLength = 6,
                IsNullable = true,
                SystemTypeId = 167
            });
            // One of exactly four columns in this table declared with IsNullable false; the others
            // are ID_GVA12, NCOMP_IN_V and T_COMP. It is also named in seven indexes, most often
            // ahead of T_COMP.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                MaxLength = 6,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });
            // COD_VENDED is indexed alone in IX_3, with TIPO_VEND in IX_7, and as the leading key
            // of IX_30. It also sits in the middle of IX_27.
            Columns.Add(new ModelColumn("COD_VENDED")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("COND_VTA")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            Columns.Add(new ModelColumn("CONTABILIZ")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            // Every SystemTypeId 106 column in this table has MaxLength 13. The same holds for the
            // IMPORTE_, IMP_*_EXT, PORC_, PROPINA, REC_ and UNIDAD columns below. COTIZ is also
            // the last key of IX_22.
            Columns.Add(new ModelColumn("COTIZ")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("DES_PAN_EX")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            // Together with PORC_BONIF, REC_PANT and COTIZ, this column is one of the id-106
            // columns appended to T_COMP and N_COMP in IX_22.
            Columns.Add(new ModelColumn("DESC_PANT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            // At 250 this is the widest id-167 column except for the two 255-wide TERM and
            // TERMINAL columns further down.
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA")
            {
                MaxLength = 250,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            Columns.Add(new ModelColumn("DTE_ANU")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167
            });
            // ESTADO appears in eight indexes: IX_17, IX_23, IX_27, IX_29, IX_32, IX_34, IX_35 and
            // IX_8. It leads in IX_29, IX_32 and IX_34, and it is the last key in IX_27 and IX_35.
            Columns.Add(new ModelColumn("ESTADO")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ESTADO_ANT")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Single-character status column that leads IX_24 and IX_28, each time followed by one
            // of the NCOMP_IN_V or TCOMP_IN_V columns.
            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Used in IX_29 and IX_33. Its width of 3 matches ESTADO and ESTADO_ANT, while
            // ESTADO_STK next to it is only 1 wide.
            Columns.Add(new ModelColumn("ESTADO_UNI")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("EXENTA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            // Date and time of this event are held in two columns, FECHA_ANU here and HORA_ANU as
            // six-wide text. IX_14 indexes the pair in that order.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            // FECHA_EMIS is named in eight indexes and leads five of them: IX_1, IX_25, IX_26,
            // IX_27 and IX_4. It is the most common leading key in the table after COD_CLIENT and
            // COD_CAJA.
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            // The FECHA_ULTIMA_MODIFICACION, HORA_ULTIMA_MODIFICACION, TERM_ULTIMA_MODIFICACION
            // and USUA_ULTIMA_MODIFICACION entries share a suffix but have different ids and
            // widths, so each must be edited on its own.
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("FOLIO_ANU")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 167
            });
            // GENERA_ASIENTO is the only column in this table with SystemTypeId 175. Its MaxLength
            // of 1 equals that of the id-104 columns, but the id differs.
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 175
            });
            Columns.Add(new ModelColumn("HORA_ANU")
            {
                MaxLength = 6,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Six-wide text time column that IX_1 and IX_26 both pair with FECHA_EMIS.
            Columns.Add(new ModelColumn("HORA_COMP")
            {
                MaxLength = 6,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Unlike the other HORA_ columns, which are id 167 with width 6, this one is id 61
            // with width 8, the same shape as the FECHA_ columns. A template copied from a sibling
            // HORA_ entry would not match it.
            Columns.Add(new ModelColumn("HORA_DESCARGA_PDF")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("HORA_INGRESO")
            {
                MaxLength = 6,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
            {
                MaxLength = 6,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Each SystemTypeId 62 column has MaxLength 8. Besides this one, that covers
            // ID_CIERRE, ID_TURNO, ID_TURNOX, LOTE, LOTE_ANU, NCOMP_IN_ORIGEN, NCOMP_IN_V,
            // NUMERO_Z and SUCURS_SII. The id-56 ID_ columns are 4 wide instead.
            Columns.Add(new ModelColumn("ID_A_RENTA")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            // FK_GVA12_ASIENTO_MODELO points at a column of the same name in ASIENTO_MODELO_GV.
            // The column is nullable here and is also the middle key of IX_37.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });
            // Although its name starts with ID_, this column is id-167 text of width 10, not one
            // of the numeric ID_ shapes. IX_11 indexes it together with NUMERO_Z.
            Columns.Add(new ModelColumn("ID_CFISCAL")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });
            // ID_CIERRE follows COD_CAJA as the second key in IX_16, IX_17 and IX_8.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });
            // The primary key column: non-nullable, id 56 and 4 wide, and the sole member of
            // PK_GVA12. It also appears as a trailing key in IX_23, IX_24, IX_33 and IX_34, and in
            // the middle of IX_25.
            Columns.Add(new ModelColumn("ID_GVA12")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });
            // The source column of FK_GVA12_MOTIVO_NOTA_CREDITO. It is nullable and has the same
            // id-56, width-4 shape as ID_GVA12.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });
            // The source column of FK_GVA12_NEXO_COBRANZAS_PAGO. It is nullable and has the same
            // shape as the other id-56 columns.
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });
            // Indexed alone by IX_21.
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });
            // IX_12 indexes ID_TURNO with COD_CAJA, and IX_13 does the same for ID_TURNOX. Both
            // columns share the id-62, width-8 shape.
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            Columns.Add(new ModelColumn("ID_TURNOX")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            Columns.Add(new ModelColumn("IM_TIC_N_E")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IM_TIC_P_E")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            // The IMP_*_EXT names pair by suffix with the IMPORTE_ entries below, such as
            // IMP_BO_EXT with IMPORTE_BO. Both sides share id 106 and width 13, but nothing in
            // this constructor links them.
            Columns.Add(new ModelColumn("IMP_BO_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMP_CIGARRILLOS")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMP_EX_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMP_FL_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMP_GR_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMP_IN_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMP_IV_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMP_TICK_N")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMP_TICK_P")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMPOR_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            // IMPORTE has no suffix, and its counterpart by name is IMPOR_EXT above. Like every
            // id-106 column here, it is nullable with width 13.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("IMPUTACION_MODIFICADA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            // LEYENDA is 30 wide, while the numbered LEYENDA_1 to LEYENDA_5 entries are each 60
            // wide.
            Columns.Add(new ModelColumn("LEYENDA")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                MaxLength = 60,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                MaxLength = 60,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                MaxLength = 60,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                MaxLength = 60,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                MaxLength = 60,
                IsNullable = true,
                SystemTypeId = 167
            });
            // LOTE is indexed with NRO_SUCURS in IX_10. LOTE_ANU just below has the same shape but
            // is not in any index.
            Columns.Add(new ModelColumn("LOTE")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            Columns.Add(new ModelColumn("MORA_SOBRE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("MOTI_ANU")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("MOTIVO_DTE")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            // Thirteen-wide text. Together with T_COMP it forms the unique IX_2, and it is part of
            // IX_0, IX_16, IX_17, IX_22, IX_25, IX_33, IX_34, IX_4 and IX_5.
            Columns.Add(new ModelColumn("N_COMP")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            // Non-nullable, and the only column of IX_19. It is also the trailing key of IX_28 and
            // IX_37.
            Columns.Add(new ModelColumn("NCOMP_IN_V")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 62
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            Columns.Add(new ModelColumn("NUMERO_Z")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            // Both SystemTypeId 35 columns, OBS_COMERC and OBSERVAC, have MaxLength 16, and
            // neither appears in any index.
            Columns.Add(new ModelColumn("OBS_COMERC")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 35
            });
            Columns.Add(new ModelColumn("OBSERVAC")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 35
            });
            Columns.Add(new ModelColumn("ORIGEN")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("POR_CIGARRILLOS")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            // The first of the four id-106 columns that IX_22 appends after T_COMP and N_COMP.
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PORC_FLE")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PORC_INT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PORC_PRO")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PORC_REC")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PORC_TICK")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PRO_EX_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PROPIN_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PROPINA")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("PROPINA_EX")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            // An id-104 flag, not text, although nearby short code columns such as ORIGEN and
            // TICKET are id 167 of width 1.
            Columns.Add(new ModelColumn("PTO_VTA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            Columns.Add(new ModelColumn("PUBLICADO_WEB_CLIENTES")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("REBAJA_DEB")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            Columns.Add(new ModelColumn("REC_PAN_EX")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("REC_PANT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("RECARGO_PV")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            // The long name is used as written. The column is two-wide text, while
            // RG_3685_TIPO_OPERACION_VENTAS below is one wide.
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("SENIA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104
            });
            Columns.Add(new ModelColumn("SERV_DESDE")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("SERV_HASTA")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            // Despite its name, this column has the numeric id-62 shape with width 8, not text
            // like COD_SUCURS.
            Columns.Add(new ModelColumn("SUCURS_SII")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });
            // The last of the four non-nullable columns. It is 3 wide, while TCOMP_IN_V is 2 wide.
            // T_COMP appears in more indexes than any other column, including the unique IX_2 and
            // IX_37.
            Columns.Add(new ModelColumn("T_COMP")
            {
                MaxLength = 3,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("T_DTO_COMP")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("T_FORM")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52
            });
            // Leads IX_5 ahead of N_COMP and sits in the middle of IX_24. Its width of 2 is one
            // less than T_COMP's.
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167
            });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO, both 255 wide, are the widest columns
            // in the table.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            // TICKET appears only in IX_16, between ID_CIERRE and T_COMP.
            Columns.Add(new ModelColumn("TICKET")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            // TIPO_VEND is indexed alone in IX_6, after COD_VENDED in IX_7, and as the last key of
            // IX_30.
            Columns.Add(new ModelColumn("TIPO_VEND")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ULT_IMP")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("ULT_MAIL")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("UNIDAD_EXT")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106
            });
            // USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO are both 120 wide, while
            // USUARIO_DESCARGA_PDF between them is 100 wide.
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                MaxLength = 120,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF")
            {
                MaxLength = 100,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                MaxLength = 120,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Each index sets IsUnique, IsPrimaryKey, IndexType and an ordered List of column
            // names. Because it is a List, the sequence written here, such as COD_CLIENT then
            // T_COMP then N_COMP, is kept as given.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "T_COMP", "N_COMP" }
            });
            // Lists FECHA_EMIS then HORA_COMP. IX_26 further down names exactly the same columns
            // in the same order under a different name.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMIS", "HORA_COMP" }
            });
            // Index entries follow the string order of their names, so IX_10 to IX_19 come between
            // IX_1 and IX_2, and IX_3 comes after IX_29. A new index placed by number would break
            // this pattern.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "LOTE", "NRO_SUCURS" }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CFISCAL", "NUMERO_Z" }
            });
            // IX_12 and IX_13 differ only in their first key, ID_TURNO here and ID_TURNOX in the
            // next entry. Both end with COD_CAJA.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TURNO", "COD_CAJA" }
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TURNOX", "COD_CAJA" }
            });
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_ANU", "HORA_ANU" }
            });
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            // IX_16, IX_17 and IX_8 all start with COD_CAJA and ID_CIERRE, then differ. This one
            // continues with TICKET, T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "TICKET", "T_COMP", "N_COMP" }
            });
            // Has six keys, the most of any index here, tied with IX_22. After COD_CAJA and
            // ID_CIERRE it lists AFEC_CIERR and ESTADO, in the reverse order from IX_8.
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "AFEC_CIERR", "ESTADO", "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_DOC_DTE" }
            });
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NCOMP_IN_V" }
            });
            // Apart from PK_GVA12, the only index with IsUnique true. Two rows whose T_COMP and
            // N_COMP are both equal, for example the same three-character T_COMP with the same
            // thirteen-character N_COMP, would collide under it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA" }
            });
            Indexes.Add(new ModelIndex("IX_21")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PUESTO_CAJA" }
            });
            // Starts with the same T_COMP and N_COMP pair as the unique IX_2 but is marked
            // non-unique. It appends four id-106 columns.
            Indexes.Add(new ModelIndex("IX_22")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP", "PORC_BONIF", "DESC_PANT", "REC_PANT", "COTIZ" }
            });
            // COD_CLIENT, ESTADO and then the primary key column ID_GVA12 as the trailing key.
            Indexes.Add(new ModelIndex("IX_23")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "ESTADO", "ID_GVA12" }
            });
            Indexes.Add(new ModelIndex("IX_24")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO_STK", "TCOMP_IN_V", "ID_GVA12" }
            });
            // FECHA_EMIS and COD_SUCURS come first, with ID_GVA12 placed before T_COMP and N_COMP
            // rather than at the end.
            Indexes.Add(new ModelIndex("IX_25")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMIS", "COD_SUCURS", "ID_GVA12", "T_COMP", "N_COMP" }
            });
            // Names exactly the same columns, in the same order, as IX_1. The two are separate
            // entries, so removing one leaves the other in place.
            Indexes.Add(new ModelIndex("IX_26")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMIS", "HORA_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_27")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMIS", "COD_VENDED", "ESTADO" }
            });
            Indexes.Add(new ModelIndex("IX_28")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO_STK", "NCOMP_IN_V" }
            });
            // The only index where COD_CLIENT comes last; here it follows ESTADO, ESTADO_UNI and
            // T_COMP.
            Indexes.Add(new ModelIndex("IX_29")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO", "ESTADO_UNI", "T_COMP", "COD_CLIENT" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_VENDED" }
            });
            Indexes.Add(new ModelIndex("IX_30")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_VENDED", "FECHA_EMIS", "T_COMP", "TIPO_VEND" }
            });
            // Has the same column list as IX_9 (COD_CLIENT, T_COMP, FECHA_EMIS) under a different
            // name.
            Indexes.Add(new ModelIndex("IX_31")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "T_COMP", "FECHA_EMIS" }
            });
            Indexes.Add(new ModelIndex("IX_32")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO", "T_COMP" }
            });
            // Starts with the three keys of IX_0 and extends them with ESTADO_UNI and ID_GVA12.
            Indexes.Add(new ModelIndex("IX_33")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "T_COMP", "N_COMP", "ESTADO_UNI", "ID_GVA12" }
            });
            // Contains the same columns as IX_23 plus T_COMP and N_COMP, but puts ESTADO first.
            Indexes.Add(new ModelIndex("IX_34")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO", "COD_CLIENT", "T_COMP", "N_COMP", "ID_GVA12" }
            });
            Indexes.Add(new ModelIndex("IX_35")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "MON_CTE", "ESTADO" }
            });
            Indexes.Add(new ModelIndex("IX_36")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CERRADO" }
            });
            // The only index that includes a foreign key source column, ID_ASIENTO_MODELO_GV,
            // placed between T_COMP and NCOMP_IN_V.
            Indexes.Add(new ModelIndex("IX_37")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "ID_ASIENTO_MODELO_GV", "NCOMP_IN_V" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMIS", "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TCOMP_IN_V", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_VEND" }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_VENDED", "TIPO_VEND" }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "ESTADO", "AFEC_CIERR" }
            });
            // Identical in column list to IX_31 above; both are entered separately.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "T_COMP", "FECHA_EMIS" }
            });
            // The only entry with IsPrimaryKey true and the only one with IndexType 1; every IX_
            // entry uses 2. Its sole column, ID_GVA12, is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_GVA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA12" }
            });
            // Each foreign key lists one ModelForeignKeyColumn pair whose source and referenced
            // names are the same string. ReferencedTableName is a plain string, so it is only as
            // correct as its spelling.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } }
            });
            // A single-column link from the nullable ID_MOTIVO_NOTA_CREDITO to the column of the
            // same name in MOTIVO_NOTA_CREDITO. It is built the same way as the other two.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } }
            });
            // The third and last foreign key. It maps the nullable ID_NEXO_COBRANZAS_PAGO to the
            // column of the same name in NEXO_COBRANZAS_PAGO. The source column appears in no
            // index here.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12_NEXO_COBRANZAS_PAGO")
            {
                ReferencedTableName = "NEXO_COBRANZAS_PAGO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NEXO_COBRANZAS_PAGO", ReferencedColumnName = "ID_NEXO_COBRANZAS_PAGO" } }
            });
        }
    }
}
