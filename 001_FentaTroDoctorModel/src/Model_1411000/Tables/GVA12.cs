/*
 * Describes one database table as plain data: the constructor fills the inherited Columns, Indexes
 * and ForeignKeys collections and does nothing else. Each column carries a name, a numeric
 * SystemTypeId, a MaxLength and a nullability flag. Each index carries an ordered list of column
 * names plus uniqueness, primary-key and IndexType settings. Each foreign key pairs a local column
 * with a column of another table named by string. Indexes and keys refer to columns only by name
 * string, so all three collections must agree on spelling. The using directive supplies List<T>,
 * which the index and key initializers build.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The class takes its Columns, Indexes and ForeignKeys collections from ModelTable and
    /// declares no fields or other members of its own. Every instance therefore describes exactly
    /// the same schema, and any change to that schema is made by editing the constructor body.
    /// </summary>
    public class GVA12 : ModelTable
    {
        /// <summary>
        /// Takes no arguments and passes the text "GVA12" to the ModelTable constructor; the same
        /// text appears in PK_GVA12 and in both foreign key names. The base call runs before this
        /// body, which never creates Columns, Indexes or ForeignKeys itself and relies on them
        /// already being usable when the first Add runs.
        /// </summary>
        public GVA12()
            : base("GVA12")
        {
            // Columns are added before indexes and foreign keys because those later entries name
            // them. Every name used below in an index list or foreign key matches a column added
            // in this block. A rename therefore has to be repeated by hand: renaming T_COMP, for
            // example, means editing its own line and fifteen index lists, IX_2 among them.
            this.Columns.Add(new ModelColumn("AFEC_CIERR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // In this file MaxLength follows SystemTypeId for every id except 167 and 175: id 104
            // is always 1, 52 always 2, 56 always 4, 61 and 62 always 8, 106 always 13, and 35
            // always 16. Only the 167 columns vary, from 1 up to 255. A new column of one of the
            // fixed ids should copy the length its siblings already use.
            this.Columns.Add(new ModelColumn("AFEC_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANC_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_MAIL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CENT_COB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CENT_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CLIENT is one of exactly four columns declared with IsNullable false; the other
            // three are ID_GVA12, NCOMP_IN_V and T_COMP. COD_CLIENT is also the leading column of
            // IX_0, IX_23, IX_31, IX_33 and IX_9. Changing its nullability or length therefore
            // affects rows that every one of those indexes covers.
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COTIZ is one of the many nullable 106 columns, all with MaxLength 13. It is also one
            // of the four 106 columns that appear in any index: PORC_BONIF, DESC_PANT, REC_PANT
            // and COTIZ close out IX_22 after T_COMP and N_COMP.
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DES_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DTE_ANU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_EMIS is the most indexed date column. It leads IX_1, IX_25, IX_26, IX_27 and
            // IX_4, and also appears in IX_30, IX_31 and IX_9. Like every other 61 column here, it
            // is nullable with MaxLength 8.
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FOLIO_ANU") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // The HORA_ columns do not share one shape. HORA_ANU, HORA_COMP, HORA_INGRESO and
            // HORA_ULTIMA_MODIFICACION are 167 with MaxLength 6, while HORA_DESCARGA_PDF is 61
            // with MaxLength 8, the same shape as the FECHA_ columns. A new HORA_ column has to
            // pick one of these two patterns deliberately.
            this.Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_ASIENTO_MODELO_GV is the local side of FK_GVA12_ASIENTO_MODELO further down. It
            // is nullable, so a row may leave it empty. It is the only foreign key column that any
            // index lists: it sits second in IX_37.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GVA12 is the single column of PK_GVA12 and is declared non-nullable. It also
            // closes IX_23 and IX_24 and sits inside IX_25, IX_33 and IX_34. Changing its name or
            // type therefore touches six index definitions in total.
            this.Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MOTIVO_NOTA_CREDITO is the local side of FK_GVA12_MOTIVO_NOTA_CREDITO. It is
            // nullable like its 56 siblings, and no index in this file lists it.
            this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TURNOX") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The run of 106 columns from IM_TIC_N_E through IMPORTE_IV all share the same shape:
            // nullable, with MaxLength 13. None of them appears in any index, so adding, removing
            // or resizing one of them leaves every index definition below untouched.
            this.Columns.Add(new ModelColumn("IM_TIC_N_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IM_TIC_P_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_BO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_FL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_GR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_IN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_IV_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_TICK_N") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_TICK_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPOR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPUTACION_MODIFICADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MORA_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO_DTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_COMP is nullable while its partner T_COMP is not. The two together form the unique
            // IX_2, and N_COMP follows T_COMP in several other indexes as well: IX_0, IX_16,
            // IX_17, IX_22, IX_25, IX_33, IX_34 and IX_4.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NCOMP_IN_V is the third non-nullable column. It is indexed alone in IX_19, second in
            // IX_28 after ESTADO_STK, and last in IX_37. Its 62 type and MaxLength of 8 match
            // NCOMP_IN_ORIGEN on the line before it.
            this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // OBS_COMERC and OBSERVAC are the only 35 columns here, and both carry MaxLength 16.
            // Neither appears in any index.
            this.Columns.Add(new ModelColumn("OBS_COMERC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("POR_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_FLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_TICK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRO_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPIN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUBLICADO_WEB_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REBAJA_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REC_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("REC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO_PV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERV_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERV_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // T_COMP is the fourth non-nullable column and the most widely indexed one, appearing
            // in fifteen of the index lists below. It leads IX_2, IX_22, IX_37, IX_4 and more, so
            // its declaration has to stay consistent with every one of them.
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DTO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO carry MaxLength 255, the largest
            // length declared in this table.
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TICKET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VEND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULT_MAIL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The suffixes _ULTIMA_MODIFICACION and _INGRESO each group four columns: a FECHA_
            // column, a HORA_ column, a user column and a terminal column. The _DESCARGA_PDF
            // suffix groups FECHA_, HORA_ and USUARIO_ but has no terminal column. The user
            // columns differ in length: 120 for the first two groups and 100 for
            // USUARIO_DESCARGA_PDF.
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // USUARIO_INGRESO is the last column added. Any column appended after this line is
            // still registered before every index and foreign key that might refer to it.
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Indexes are added in order of their names read as text rather than as numbers, so
            // IX_10 through IX_19 come between IX_1 and IX_2, and PK_GVA12 comes last. Each
            // List<string> keeps the order written, and that order is part of the definition:
            // COD_CLIENT, T_COMP, N_COMP is a different list from T_COMP, N_COMP, COD_CLIENT.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CLIENT",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // Every IX_ index uses IndexType 2, IsUnique false and IsPrimaryKey false, with IX_2
            // as the one exception where IsUnique is true. A new secondary index copying any of
            // these blocks keeps that shape.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_EMIS",
                        "HORA_COMP"
                    }
            });
            // IX_10 sits here, right after IX_1, because of the text ordering of the names. It
            // pairs LOTE, a 62 column, with NRO_SUCURS, a 52 column.
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "LOTE",
                        "NRO_SUCURS"
                    }
            });
            // ID_CFISCAL is a 167 column of length 10 and NUMERO_Z is a 62 column. Both are
            // nullable, so rows may carry either, both or neither of them.
            this.Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_CFISCAL",
                        "NUMERO_Z"
                    }
            });
            // IX_12 and IX_13, which follows, have the same shape and differ only in their first
            // column, ID_TURNO against ID_TURNOX. Both pair that first column with COD_CAJA.
            this.Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_TURNO",
                        "COD_CAJA"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_TURNOX",
                        "COD_CAJA"
                    }
            });
            // IX_14 pairs FECHA_ANU with HORA_ANU in the same way that IX_1 pairs FECHA_EMIS with
            // HORA_COMP, a date column followed by a 167 column of length 6.
            this.Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_ANU",
                        "HORA_ANU"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CLASIF"
                    }
            });
            // IX_16, IX_17 and IX_8 all begin with COD_CAJA followed by ID_CIERRE and differ only
            // in what comes after. IX_16 continues with TICKET, T_COMP and N_COMP.
            this.Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CAJA",
                        "ID_CIERRE",
                        "TICKET",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // IX_17 has six columns, the longest list in this table, tied with IX_22. It shares
            // its first two columns with IX_16 and IX_8 and carries AFEC_CIERR and ESTADO in that
            // order; IX_8 lists the same two columns reversed.
            this.Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CAJA",
                        "ID_CIERRE",
                        "AFEC_CIERR",
                        "ESTADO",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "T_DOC_DTE"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "NCOMP_IN_V"
                    }
            });
            // IX_2 is the only unique index apart from the primary key. Two rows that repeat the
            // same T_COMP and N_COMP pair break it, while a row that repeats only T_COMP and has a
            // different N_COMP does not. So this pair identifies a row alongside ID_GVA12.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // COD_CAJA is indexed alone here, although it also leads IX_16, IX_17 and IX_8.
            this.Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CAJA"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_21")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_PUESTO_CAJA"
                    }
            });
            // IX_22 leads with the same T_COMP and N_COMP pair as the unique IX_2, then adds four
            // 106 columns. These are the only 106 columns in any index of this table.
            this.Indexes.Add(new ModelIndex("IX_22")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "T_COMP",
                        "N_COMP",
                        "PORC_BONIF",
                        "DESC_PANT",
                        "REC_PANT",
                        "COTIZ"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_23")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CLIENT",
                        "ESTADO",
                        "ID_GVA12"
                    }
            });
            // IX_24 and IX_28 both start with ESTADO_STK. IX_24 then continues with TCOMP_IN_V and
            // ID_GVA12, while IX_28 continues with NCOMP_IN_V.
            this.Indexes.Add(new ModelIndex("IX_24")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ESTADO_STK",
                        "TCOMP_IN_V",
                        "ID_GVA12"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_25")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_EMIS",
                        "COD_SUCURS",
                        "ID_GVA12",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_26")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_EMIS",
                        "HORA_COMP"
                    }
            });
            // IX_27 and IX_30 both contain FECHA_EMIS and COD_VENDED but in opposite order: IX_27
            // leads with the date and IX_30 with COD_VENDED.
            this.Indexes.Add(new ModelIndex("IX_27")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_EMIS",
                        "COD_VENDED",
                        "ESTADO"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_28")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ESTADO_STK",
                        "NCOMP_IN_V"
                    }
            });
            // ESTADO leads IX_29, IX_32 and IX_34, and it appears later in IX_17, IX_23, IX_27,
            // IX_35 and IX_8.
            this.Indexes.Add(new ModelIndex("IX_29")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ESTADO",
                        "ESTADO_UNI",
                        "T_COMP",
                        "COD_CLIENT"
                    }
            });
            // IX_3 comes after IX_29 and before IX_30 because the names are ordered as text. It
            // indexes COD_VENDED alone.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_VENDED"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_30")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_VENDED",
                        "FECHA_EMIS",
                        "T_COMP",
                        "TIPO_VEND"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_31")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CLIENT",
                        "T_COMP",
                        "FECHA_EMIS"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_32")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ESTADO",
                        "T_COMP"
                    }
            });
            // IX_33 and IX_34 share COD_CLIENT, T_COMP, N_COMP and ID_GVA12. IX_33 adds ESTADO_UNI
            // as its fourth entry, while IX_34 puts ESTADO first.
            this.Indexes.Add(new ModelIndex("IX_33")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CLIENT",
                        "T_COMP",
                        "N_COMP",
                        "ESTADO_UNI",
                        "ID_GVA12"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_34")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ESTADO",
                        "COD_CLIENT",
                        "T_COMP",
                        "N_COMP",
                        "ID_GVA12"
                    }
            });
            // MON_CTE and CERRADO, indexed in IX_35 and IX_36 below, are both 104 columns with
            // MaxLength 1.
            this.Indexes.Add(new ModelIndex("IX_35")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "MON_CTE",
                        "ESTADO"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_36")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "CERRADO"
                    }
            });
            // IX_37 is the only index that lists a foreign key column, namely
            // ID_ASIENTO_MODELO_GV. That column sits in the second position, after T_COMP.
            this.Indexes.Add(new ModelIndex("IX_37")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "T_COMP",
                        "ID_ASIENTO_MODELO_GV",
                        "NCOMP_IN_V"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_EMIS",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // IX_5 pairs TCOMP_IN_V, a 167 column of length 2, with N_COMP. It does not use
            // T_COMP.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TCOMP_IN_V",
                        "N_COMP"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TIPO_VEND"
                    }
            });
            // IX_7 extends the single-column IX_6 on TIPO_VEND by putting COD_VENDED in front of
            // it. COD_VENDED also appears alone in IX_3.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_VENDED",
                        "TIPO_VEND"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CAJA",
                        "ID_CIERRE",
                        "ESTADO",
                        "AFEC_CIERR"
                    }
            });
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CLIENT",
                        "T_COMP",
                        "FECHA_EMIS"
                    }
            });
            // PK_GVA12 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // Its single column, ID_GVA12, is declared non-nullable. It is added after every IX_
            // index because "PK_" sorts after "IX_" in the text order used here.
            this.Indexes.Add(new ModelIndex("PK_GVA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_GVA12"
                    }
            });
            // There are exactly two foreign keys. Each links one local column to a column with the
            // same name in the table given by ReferencedTableName.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn
                        {
                            // ForeignKeyColumnName has to match a column added above, here the
                            // nullable ID_ASIENTO_MODELO_GV. ReferencedColumnName names a column
                            // of ASIENTO_MODELO_GV, which this file does not describe.
                            ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                            ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                        },
                    }
            });
            // Same single-column shape as the key above, this time pointing at
            // MOTIVO_NOTA_CREDITO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn
                        {
                            // The local ID_MOTIVO_NOTA_CREDITO is nullable and appears in no index
                            // in this file. Renaming it means editing the column line and this
                            // entry together.
                            ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO",
                            ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO",
                        },
                    }
            });
        }
    }
}
