/*
 * Builds an in-memory description of the GVA12 table's schema and reads no data. The only
 * constructor passes the table name to the ModelTable base, then fills the inherited Columns,
 * Indexes and ForeignKeys collections, in that order, with 123 columns, 24 indexes and one foreign
 * key. Indexes and the foreign key name their columns only by string, so they line up with the
 * columns solely because the texts match. Nothing here checks or interprets the numeric codes and
 * flags. System.Collections.Generic supplies the List<string> and List<ModelForeignKeyColumn>
 * literals used for index and key columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Declares no members of its own; all schema data goes into collections inherited from
    /// ModelTable, and each construction repeats every Add call below.
    /// </summary>
    public class GVA12 : ModelTable
    {
        /// <summary>
        /// The verbatim name reaches the base constructor before the body runs, so it is set before
        /// any column, index or key is added. The class name and this string are the same text but
        /// are not linked, so renaming the class leaves the table name unchanged.
        /// </summary>
        public GVA12() : base(@"GVA12")
        {
            // Each column carries a name, a numeric SystemTypeId, a MaxLength and IsNullable, and
            // columns are added in name order. For every code except 167 the length here follows
            // the code: each 104 column has 1, 61 and 62 have 8, 56 has 4, 52 has 2 and 106 has
            // 13. The 167 columns vary from 1 up to 255: 1 here, 14 for CAICAE, 255 for
            // TERMINAL_INGRESO.
            this.Columns.Add(new ModelColumn(@"AFEC_CIERR") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"AFEC_STK") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CAICAE") { SystemTypeId =  167, MaxLength = 14, IsNullable =  true } );
            // CAICAE_VTO is the first of nine 61-coded columns, all length 8; the others are
            // FECHA_ANU, FECHA_EMIS, FECHA_INGRESO, FECHA_ULTIMA_MODIFICACION, SERV_DESDE,
            // SERV_HASTA, ULT_IMP and ULT_MAIL.
            this.Columns.Add(new ModelColumn(@"CAICAE_VTO") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CANC_COMP") { SystemTypeId =  167, MaxLength = 3, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CANT_HOJAS") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CANT_IMP") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CANT_MAIL") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CAT_IVA") { SystemTypeId =  167, MaxLength = 3, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CCONTROL") { SystemTypeId =  167, MaxLength = 14, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CENT_COB") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CENT_STK") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CERRADO") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CITI_OPERA") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CITI_TIPO") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"COD_CLASIF") { SystemTypeId =  167, MaxLength = 6, IsNullable =  true } );
            // COD_CLIENT is one of exactly four columns with IsNullable = false, with ID_GVA12,
            // NCOMP_IN_V and T_COMP; every other column allows nulls. It is the leading key name
            // of both IX_0 and IX_9.
            this.Columns.Add(new ModelColumn(@"COD_CLIENT") { SystemTypeId =  167, MaxLength = 6, IsNullable =  false } );
            this.Columns.Add(new ModelColumn(@"COD_SUCURS") { SystemTypeId =  167, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"COD_TRANSP") { SystemTypeId =  167, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"COD_VENDED") { SystemTypeId =  167, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"COND_VTA") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CONTABILIZ") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"CONTFISCAL") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            // COTIZ begins the 106-coded money and percentage style columns, each with MaxLength
            // 13; COTIZ is also the last name listed in IX_22.
            this.Columns.Add(new ModelColumn(@"COTIZ") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"DES_PAN_EX") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"DESC_PANT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"DOC_ELECTR") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"DTE_ANU") { SystemTypeId =  167, MaxLength = 3, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ESTADO") { SystemTypeId =  167, MaxLength = 3, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ESTADO_ANT") { SystemTypeId =  167, MaxLength = 3, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ESTADO_STK") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ESTADO_UNI") { SystemTypeId =  167, MaxLength = 3, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"EXENTA") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"EXPORTADO") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"FECHA_ANU") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"FECHA_EMIS") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"FECHA_INGRESO") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"FECHA_ULTIMA_MODIFICACION") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId =  167, MaxLength = 20, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"FOLIO_ANU") { SystemTypeId =  167, MaxLength = 13, IsNullable =  true } );
            // GENERA_ASIENTO is the only column using SystemTypeId 175, so whatever a consumer
            // does with that code touches just this column, even though its length of 1 matches
            // the 167-coded flags around it.
            this.Columns.Add(new ModelColumn(@"GENERA_ASIENTO") { SystemTypeId =  175, MaxLength = 1, IsNullable =  true } );
            // The HORA_ columns are separate 167-coded columns of length 6, not part of the
            // 61-coded FECHA_ columns; IX_1 pairs HORA_COMP with FECHA_EMIS and IX_14 pairs
            // HORA_ANU with FECHA_ANU.
            this.Columns.Add(new ModelColumn(@"HORA_ANU") { SystemTypeId =  167, MaxLength = 6, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"HORA_COMP") { SystemTypeId =  167, MaxLength = 6, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"HORA_INGRESO") { SystemTypeId =  167, MaxLength = 6, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"HORA_ULTIMA_MODIFICACION") { SystemTypeId =  167, MaxLength = 6, IsNullable =  true } );
            // ID_A_RENTA is one of ten 62-coded columns of length 8, with ID_CIERRE, ID_TURNO,
            // ID_TURNOX, LOTE, LOTE_ANU, NCOMP_IN_ORIGEN, NCOMP_IN_V, NUMERO_Z and SUCURS_SII. By
            // contrast ID_ASIENTO_MODELO_GV, ID_GVA12 and ID_PUESTO_CAJA use code 56 with length
            // 4.
            this.Columns.Add(new ModelColumn(@"ID_A_RENTA") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            // This nullable column is the local side of the single foreign key declared at the end
            // of the constructor.
            this.Columns.Add(new ModelColumn(@"ID_ASIENTO_MODELO_GV") { SystemTypeId =  56, MaxLength = 4, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ID_CFISCAL") { SystemTypeId =  167, MaxLength = 10, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ID_CIERRE") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            // ID_GVA12 is the sole column of PK_GVA12, the only index flagged as primary key, and
            // is non-nullable.
            this.Columns.Add(new ModelColumn(@"ID_GVA12") { SystemTypeId =  56, MaxLength = 4, IsNullable =  false } );
            this.Columns.Add(new ModelColumn(@"ID_PUESTO_CAJA") { SystemTypeId =  56, MaxLength = 4, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ID_TURNO") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ID_TURNOX") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IM_TIC_N_E") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IM_TIC_P_E") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMP_BO_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMP_EX_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMP_FL_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMP_GR_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMP_IN_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMP_IV_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMP_TICK_N") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMP_TICK_P") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMPOR_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMPORTE") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMPORTE_BO") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMPORTE_EX") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMPORTE_FL") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMPORTE_GR") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMPORTE_IN") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"IMPORTE_IV") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"LEYENDA") { SystemTypeId =  167, MaxLength = 30, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"LOTE") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"LOTE_ANU") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"MON_CTE") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"MORA_SOBRE") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"MOTI_ANU") { SystemTypeId =  167, MaxLength = 30, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"MOTIVO_DTE") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"N_COMP") { SystemTypeId =  167, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"NCOMP_IN_ORIGEN") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            // NCOMP_IN_V is non-nullable and indexed alone by IX_19, whereas TCOMP_IN_V allows
            // nulls and pairs with N_COMP in IX_5.
            this.Columns.Add(new ModelColumn(@"NCOMP_IN_V") { SystemTypeId =  62, MaxLength = 8, IsNullable =  false } );
            this.Columns.Add(new ModelColumn(@"NRO_DE_LIS") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"NRO_SUCURS") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"NUMERO_Z") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ORIGEN") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PORC_BONIF") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PORC_FLE") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PORC_INT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PORC_PRO") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PORC_REC") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PORC_TICK") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PRO_EX_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PROPIN_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PROPINA") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PROPINA_EX") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"PTO_VTA") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"REBAJA_DEB") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"REC_PAN_EX") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"REC_PANT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"RECARGO_PV") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"SENIA") { SystemTypeId =  104, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"SERV_DESDE") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"SERV_HASTA") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"SUCURS_SII") { SystemTypeId =  62, MaxLength = 8, IsNullable =  true } );
            // T_COMP is non-nullable and appears in seven indexes (IX_0, IX_16, IX_17, IX_2,
            // IX_22, IX_4, IX_9), as many as N_COMP. Renaming it means editing each of those
            // string lists, since nothing ties them to this declaration at compile time.
            this.Columns.Add(new ModelColumn(@"T_COMP") { SystemTypeId =  167, MaxLength = 3, IsNullable =  false } );
            this.Columns.Add(new ModelColumn(@"T_DOC_DTE") { SystemTypeId =  167, MaxLength = 3, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"T_DTO_COMP") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"T_FORM") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"TALONARIO") { SystemTypeId =  52, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"TCOMP_IN_V") { SystemTypeId =  167, MaxLength = 2, IsNullable =  true } );
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO have the largest MaxLength in the
            // table, 255; USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO follow with 120.
            this.Columns.Add(new ModelColumn(@"TERM_ULTIMA_MODIFICACION") { SystemTypeId =  167, MaxLength = 255, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"TERMINAL_INGRESO") { SystemTypeId =  167, MaxLength = 255, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"TICKET") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"TIPO_ASIEN") { SystemTypeId =  167, MaxLength = 2, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"TIPO_EXPOR") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"TIPO_VEND") { SystemTypeId =  167, MaxLength = 1, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ULT_IMP") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"ULT_MAIL") { SystemTypeId =  61, MaxLength = 8, IsNullable =  true } );
            // UNIDAD_EXT and UNIDADES close the 106-coded columns, keeping length 13 like the rest
            // of that code.
            this.Columns.Add(new ModelColumn(@"UNIDAD_EXT") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"UNIDADES") { SystemTypeId =  106, MaxLength = 13, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"USUA_ULTIMA_MODIFICACION") { SystemTypeId =  167, MaxLength = 120, IsNullable =  true } );
            this.Columns.Add(new ModelColumn(@"USUARIO_INGRESO") { SystemTypeId =  167, MaxLength = 120, IsNullable =  true } );
            // Indexes are added in text order of their names, so IX_10 through IX_19 sit between
            // IX_1 and IX_2 and PK_GVA12 comes last; list position is not the number in a name.
            // Every index but PK_GVA12 uses IndexType 2. Each Columns list keeps its names in the
            // order written, here COD_CLIENT, then T_COMP, then N_COMP.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_CLIENT", @"T_COMP", @"N_COMP" } } );
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"FECHA_EMIS", @"HORA_COMP" } } );
            this.Indexes.Add(new ModelIndex(@"IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"LOTE", @"NRO_SUCURS" } } );
            this.Indexes.Add(new ModelIndex(@"IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"ID_CFISCAL", @"NUMERO_Z" } } );
            // IX_12 and IX_13 share one shape and differ only in whether ID_TURNO or ID_TURNOX
            // comes before COD_CAJA.
            this.Indexes.Add(new ModelIndex(@"IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"ID_TURNO", @"COD_CAJA" } } );
            this.Indexes.Add(new ModelIndex(@"IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"ID_TURNOX", @"COD_CAJA" } } );
            this.Indexes.Add(new ModelIndex(@"IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"FECHA_ANU", @"HORA_ANU" } } );
            this.Indexes.Add(new ModelIndex(@"IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_CLASIF" } } );
            // IX_16, IX_17 and IX_8 all begin with COD_CAJA then ID_CIERRE. IX_16 continues with
            // TICKET, IX_17 with AFEC_CIERR then ESTADO, and IX_8 with ESTADO then AFEC_CIERR.
            // IX_16 and IX_17 both end with T_COMP and N_COMP.
            this.Indexes.Add(new ModelIndex(@"IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_CAJA", @"ID_CIERRE", @"TICKET", @"T_COMP", @"N_COMP" } } );
            this.Indexes.Add(new ModelIndex(@"IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_CAJA", @"ID_CIERRE", @"AFEC_CIERR", @"ESTADO", @"T_COMP", @"N_COMP" } } );
            this.Indexes.Add(new ModelIndex(@"IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"T_DOC_DTE" } } );
            this.Indexes.Add(new ModelIndex(@"IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"NCOMP_IN_V" } } );
            // IX_2 is the only unique index apart from the primary key, declaring each T_COMP and
            // N_COMP pair distinct; T_COMP is declared non-nullable and N_COMP nullable.
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"T_COMP", @"N_COMP" } } );
            this.Indexes.Add(new ModelIndex(@"IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_CAJA" } } );
            this.Indexes.Add(new ModelIndex(@"IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"ID_PUESTO_CAJA" } } );
            // IX_22 starts with the same T_COMP and N_COMP pair as IX_2 and appends PORC_BONIF,
            // DESC_PANT, REC_PANT and COTIZ, but it is not flagged unique.
            this.Indexes.Add(new ModelIndex(@"IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"T_COMP", @"N_COMP", @"PORC_BONIF", @"DESC_PANT", @"REC_PANT", @"COTIZ" } } );
            this.Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_VENDED" } } );
            this.Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"FECHA_EMIS", @"T_COMP", @"N_COMP" } } );
            // IX_5 pairs N_COMP with TCOMP_IN_V rather than with T_COMP.
            this.Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"TCOMP_IN_V", @"N_COMP" } } );
            this.Indexes.Add(new ModelIndex(@"IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"TIPO_VEND" } } );
            this.Indexes.Add(new ModelIndex(@"IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_VENDED", @"TIPO_VEND" } } );
            this.Indexes.Add(new ModelIndex(@"IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_CAJA", @"ID_CIERRE", @"ESTADO", @"AFEC_CIERR" } } );
            this.Indexes.Add(new ModelIndex(@"IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { @"COD_CLIENT", @"T_COMP", @"FECHA_EMIS" } } );
            // PK_GVA12 is the only entry with IsPrimaryKey = true and the only one with IndexType
            // 1; it is unique and covers ID_GVA12 alone.
            this.Indexes.Add(new ModelIndex(@"PK_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string> { @"ID_GVA12" } } );
            // The single foreign key maps ID_ASIENTO_MODELO_GV to the same-named column of
            // ASIENTO_MODELO_GV through a one-element ModelForeignKeyColumn list. A composite key
            // would add one element per column pair, each with its local and referenced name. The
            // trailing comma inside the initializer is legal C# and adds no element.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_GVA12_ASIENTO_MODELO") { ReferencedTableName = @"ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_ASIENTO_MODELO_GV", ReferencedColumnName = @"ID_ASIENTO_MODELO_GV" }, } } );
        }
    }
}
