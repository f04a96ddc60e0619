/*
 * Declares table GVA12, the widest table in these files. Its constructor passes the name to
 * ModelTable, then adds 130 column descriptions, 28 index descriptions and one foreign key to the
 * inherited Columns, Indexes and ForeignKeys lists. Index and key entries refer to columns only by
 * name, so each string must match a column added above, and renaming a column means editing every
 * list that names it. Four columns are non-nullable: COD_CLIENT, ID_GVA12, NCOMP_IN_V and T_COMP.
 * Besides the primary key, only IX_2 is unique, which makes the pair T_COMP and N_COMP identify
 * one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA12 : ModelTable
    {
        public GVA12 () : base("GVA12") {
            // Columns are listed in name order with an underscore sorting ahead of letters, so
            // DES_PAN_EX comes before DESC_PANT and IM_TIC_N_E before IMP_BO_EXT. Keeping that
            // order makes a column easy to find when checking an index list against it.
            Columns.Add(new ModelColumn("AFEC_CIERR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFEC_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANC_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAIL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CENT_COB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CENT_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CLIENT is one of the four non-nullable columns. It leads IX_0, IX_9 and IX_23,
            // so every row has a value that those three indexes can start from.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COTIZ uses type id 106 with length 13, the same declaration as the IMP_, IMPORTE,
            // PORC_ and PROPINA columns. It is also the last column of IX_22.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DTE_ANU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ESTADO has length 3, while ESTADO_STK has length 1. ESTADO appears in IX_8, IX_17
            // and IX_23; ESTADO_STK appears only in IX_24.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("EXENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_EMIS is the most indexed date column. It appears in IX_1, IX_25, IX_26, IX_4
            // and IX_9, and leads all of them except IX_9.
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_INGRESO/HORA_INGRESO and FECHA_ULTIMA_MODIFICACION/HORA_ULTIMA_MODIFICACION
            // keep date and time in separate columns, using type id 61 with length 8 and type id
            // 167 with length 6. FECHA_EMIS with HORA_COMP and FECHA_ANU with HORA_ANU follow the
            // same split. None of these four columns is indexed.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_ANU") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // GENERA_ASIENTO is the only column in these tables with type id 175. Neighbouring
            // length-1 columns such as AFEC_STK use type id 104 instead.
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_A_RENTA, ID_CIERRE, ID_TURNO and ID_TURNOX use type id 62 with length 8.
            // ID_ASIENTO_MODELO_GV, ID_GVA12 and ID_PUESTO_CAJA use type id 56 with length 4, and
            // ID_CFISCAL uses type id 167 with length 10.
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_ASIENTO_MODELO_GV is the local side of FK_GVA12_ASIENTO_MODELO, the only foreign
            // key declared in these files. The column is declared nullable.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_GVA12 is the primary key column and also appears in IX_23, IX_24 and IX_25, so
            // renaming it touches four index entries.
            Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TURNOX") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IM_TIC_N_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IM_TIC_P_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_BO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_FL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_GR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IV_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TICK_N") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TICK_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // LOTE and NRO_SUCURS form IX_10. LOTE_ANU shares LOTE's type id and length but is not
            // in any index.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MORA_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_DTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_COMP is nullable even though it shares the unique IX_2 with the non-nullable
            // T_COMP. It appears in eight index entries, as many as T_COMP: IX_0, IX_16, IX_17,
            // IX_2, IX_22, IX_25, IX_4 and IX_5.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NCOMP_IN_V is one of the four non-nullable columns and is the only column of IX_19.
            // NCOMP_IN_ORIGEN shares its type id 62 and length 8 but is nullable and not indexed.
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // OBS_COMERC and OBSERVAC use type id 35 with length 16, the same declaration as
            // XML_LIBRO in GVA114 and XML_FOLIO in GVA116. None of these columns is indexed.
            Columns.Add(new ModelColumn("OBS_COMERC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_FLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TICK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRO_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPIN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REBAJA_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REC_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO_PV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERV_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SERV_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // T_COMP is non-nullable and appears in eight index entries: IX_0, IX_16, IX_17, IX_2,
            // IX_22, IX_25, IX_4 and IX_9.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DTO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TCOMP_IN_V (length 2) is a separate column from T_COMP (length 3). IX_5 pairs it
            // with N_COMP, and IX_24 places it after ESTADO_STK.
            Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO allow 255 characters, and
            // USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO allow 120. These are the largest
            // lengths among the type id 167 columns of this table.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TICKET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VEND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_MAIL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 starts with COD_CLIENT, followed by T_COMP and N_COMP. Because IX_2 already
            // makes T_COMP with N_COMP unique, a full IX_0 key can match at most one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CLIENT",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // IX_1 declares FECHA_EMIS then HORA_COMP. IX_26 further down declares the same two
            // columns in the same order under its own name, so editing one entry leaves the other
            // unchanged.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_EMIS",
                    "HORA_COMP",
                },
            });
            // Indexes are added in the text order of their names: IX_10 to IX_19 follow IX_1 and
            // come before IX_2, and IX_3 comes after IX_26. Look an index up by its name rather
            // than its place in the list.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "LOTE",
                    "NRO_SUCURS",
                },
            });
            // IX_11 pairs ID_CFISCAL with NUMERO_Z. IX_12 and IX_13 below put COD_CAJA second,
            // behind ID_TURNO and ID_TURNOX respectively.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_CFISCAL",
                    "NUMERO_Z",
                },
            });
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_TURNO",
                    "COD_CAJA",
                },
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_TURNOX",
                    "COD_CAJA",
                },
            });
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_ANU",
                    "HORA_ANU",
                },
            });
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CLASIF",
                },
            });
            // IX_16, IX_17 and IX_8 all begin with COD_CAJA then ID_CIERRE. IX_17 continues with
            // AFEC_CIERR before ESTADO, while IX_8 lists ESTADO before AFEC_CIERR, so the two
            // declare different column orders.
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "TICKET",
                    "T_COMP",
                    "N_COMP",
                },
            });
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "AFEC_CIERR",
                    "ESTADO",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // IX_18 covers T_DOC_DTE alone and is non-unique here, whereas GVA113 puts a unique
            // index on a column of the same name.
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "T_DOC_DTE",
                },
            });
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "NCOMP_IN_V",
                },
            });
            // IX_2 is the only unique secondary index. A second row with the same T_COMP and
            // N_COMP, for example T_COMP 'X' with N_COMP '1' twice, would break it. The same
            // N_COMP under a different T_COMP is allowed.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "T_COMP",
                    "N_COMP",
                },
            });
            // COD_CAJA appears in six index entries: IX_12, IX_13, IX_16, IX_17, IX_20 and IX_8.
            // IX_20 is the only one that indexes it alone.
            Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CAJA",
                },
            });
            Indexes.Add(new ModelIndex("IX_21")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_PUESTO_CAJA",
                },
            });
            // IX_22 starts with T_COMP and N_COMP, which IX_2 makes unique, then adds PORC_BONIF,
            // DESC_PANT, REC_PANT and COTIZ. As a result, at most one row matches any full IX_22
            // key.
            Indexes.Add(new ModelIndex("IX_22")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "T_COMP",
                    "N_COMP",
                    "PORC_BONIF",
                    "DESC_PANT",
                    "REC_PANT",
                    "COTIZ",
                },
            });
            // IX_23, IX_24 and IX_25 each include the primary key column ID_GVA12 within a longer
            // column list.
            Indexes.Add(new ModelIndex("IX_23")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CLIENT",
                    "ESTADO",
                    "ID_GVA12",
                },
            });
            Indexes.Add(new ModelIndex("IX_24")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ESTADO_STK",
                    "TCOMP_IN_V",
                    "ID_GVA12",
                },
            });
            // IX_25 places COD_SUCURS and ID_GVA12 between FECHA_EMIS and the T_COMP/N_COMP pair.
            // COD_SUCURS appears in no other index.
            Indexes.Add(new ModelIndex("IX_25")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_EMIS",
                    "COD_SUCURS",
                    "ID_GVA12",
                    "T_COMP",
                    "N_COMP",
                },
            });
            Indexes.Add(new ModelIndex("IX_26")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_EMIS",
                    "HORA_COMP",
                },
            });
            // IX_3, IX_6 and IX_7 cover COD_VENDED and TIPO_VEND: IX_3 and IX_6 index each column
            // on its own, and IX_7 indexes both with COD_VENDED first.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_VENDED",
                },
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // IX_5 pairs TCOMP_IN_V with N_COMP rather than T_COMP, so it is separate from the
            // unique IX_2 and is itself non-unique.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "TCOMP_IN_V",
                    "N_COMP",
                },
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "TIPO_VEND",
                },
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_VENDED",
                    "TIPO_VEND",
                },
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "ESTADO",
                    "AFEC_CIERR",
                },
            });
            // IX_9 puts FECHA_EMIS after COD_CLIENT and T_COMP, whereas IX_4 leads with FECHA_EMIS
            // before T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CLIENT",
                    "T_COMP",
                    "FECHA_EMIS",
                },
            });
            // The primary key covers ID_GVA12 alone. It is the only index in this table with
            // IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_GVA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_GVA12",
                },
            });

            // FK_GVA12_ASIENTO_MODELO ties ID_ASIENTO_MODELO_GV here to ID_ASIENTO_MODELO_GV in
            // table ASIENTO_MODELO_GV. Each ModelForeignKeyColumn pairs one local column name with
            // one referenced column name, so a key over several columns would take one entry per
            // pair.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local name matches the ID_ASIENTO_MODELO_GV column declared above,
                        // and the referenced side uses the same spelling.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                    },
                }
            });
         }
    }
}
