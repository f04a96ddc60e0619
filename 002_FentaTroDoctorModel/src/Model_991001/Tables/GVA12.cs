/*
 * Declares the schema of one table named GVA12 as plain data: the constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with descriptor objects and holds no other state or
 * logic. Each of the 141 columns carries a name, a numeric SystemTypeId, a MaxLength and a
 * nullability flag. The 37 indexes and 2 foreign keys then refer back to those columns by name
 * string, so the column list and the later lists must agree on spelling. Nothing is computed;
 * whatever reads a GVA12 instance gets exactly these literal values in the order they were added.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// A ModelTable whose whole content is fixed at construction; it adds no members of its own, so
  /// any change to the described table means editing the Add calls in the constructor below.
  /// </summary>
  public class GVA12 : ModelTable
  {
    #region Contructor
    
    /// <summary>
    /// The table name "GVA12" is passed up to the base constructor, which the language runs before
    /// this body, so every Add below writes into collections reached through the base class; if any
    /// of Columns, Indexes or ForeignKeys were null at that point, the first Add on it would throw
    /// a NullReferenceException. Columns are added first, then indexes, then foreign keys.
    /// </summary>
    public GVA12() : base("GVA12")
    {
      // Columns
      this.Columns.Add(new ModelColumn("AFEC_CIERR") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      // MaxLength follows SystemTypeId in a fixed way for most ids here: every column with id 104
      // has length 1, every 52 has 2, every 56 has 4, every 61 and every 62 has 8, every 106 has
      // 13 and both 35 columns have 16. Only id 167 varies per column, from 1 up to 255, so for
      // those columns MaxLength is the part that must be checked when editing.
      this.Columns.Add(new ModelColumn("AFEC_STK") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      // CAICAE and CCONTROL share id 167 and length 14, while CAICAE_VTO on the next line uses id
      // 61 with the fixed length 8 that every 61 column in this table has.
      this.Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167,MaxLength = 14,IsNullable=true });
      this.Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("CANC_COMP") { SystemTypeId = 167,MaxLength = 3,IsNullable=true });
      // The three CANT_ columns are all id 52 with length 2, the same pair used by COD_CAJA,
      // COND_VTA, MOTIVO_DTE, NRO_DE_LIS, NRO_SUCURS and TALONARIO.
      this.Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("CANT_MAIL") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167,MaxLength = 3,IsNullable=true });
      this.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167,MaxLength = 14,IsNullable=true });
      this.Columns.Add(new ModelColumn("CENT_COB") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("CENT_STK") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167,MaxLength = 6,IsNullable=true });
      // COD_CLIENT is one of exactly four columns marked IsNullable=false; the others are
      // ID_GVA12, NCOMP_IN_V and T_COMP. It leads indexes IX_0, IX_9, IX_23, IX_31 and IX_33 and
      // sits later in IX_29 and IX_34.
      this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167,MaxLength = 6,IsNullable=false });
      this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167,MaxLength = 10,IsNullable=true });
      this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167,MaxLength = 10,IsNullable=true });
      this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      // COTIZ is the last of the six columns in IX_22, after T_COMP, N_COMP, PORC_BONIF, DESC_PANT
      // and REC_PANT. Like every id 106 column in this table it has length 13.
      this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("DES_PAN_EX") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("DESC_PANT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("DTE_ANU") { SystemTypeId = 167,MaxLength = 3,IsNullable=true });
      this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167,MaxLength = 3,IsNullable=true });
      this.Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167,MaxLength = 3,IsNullable=true });
      this.Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167,MaxLength = 3,IsNullable=true });
      this.Columns.Add(new ModelColumn("EXENTA") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("EXPORTADO_ENTIDAD") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable=true });
      this.Columns.Add(new ModelColumn("FOLIO_ANU") { SystemTypeId = 167,MaxLength = 13,IsNullable=true });
      // GENERA_ASIENTO is the only column with SystemTypeId 175; its length of 1 matches the
      // shortest id 167 columns, but the differing id keeps the two apart.
      this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167,MaxLength = 6,IsNullable=true });
      this.Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167,MaxLength = 6,IsNullable=true });
      // HORA_DESCARGA_PDF uses id 61 with length 8, unlike the other HORA_ columns, which are id
      // 167 with length 6, so not every column with a shared prefix has the same type.
      this.Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167,MaxLength = 6,IsNullable=true });
      this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167,MaxLength = 6,IsNullable=true });
      // Ids 61 and 62 both carry length 8 here, so MaxLength alone does not tell those two kinds
      // of column apart; SystemTypeId is the field that does.
      this.Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      // ID_ASIENTO_MODELO_GV is nullable and is the single column of foreign key
      // FK_GVA12_ASIENTO_MODELO, which points at a column of the same name in table
      // ASIENTO_MODELO_GV.
      this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56,MaxLength = 4,IsNullable=true });
      this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167,MaxLength = 10,IsNullable=true });
      this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56,MaxLength = 4,IsNullable=true });
      // ID_GVA12 is non-nullable and is the only column of PK_GVA12. It also ends or sits inside
      // IX_23, IX_24, IX_25, IX_33 and IX_34, so renaming it means updating six index lists.
      this.Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56,MaxLength = 4,IsNullable=false });
      this.Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56,MaxLength = 4,IsNullable=true });
      // ID_MOTIVO_NOTA_CREDITO is nullable and is the single column of
      // FK_GVA12_MOTIVO_NOTA_CREDITO, matched by name to the same column in MOTIVO_NOTA_CREDITO.
      this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56,MaxLength = 4,IsNullable=true });
      this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56,MaxLength = 4,IsNullable=true });
      this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("ID_TURNOX") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("IM_TIC_N_E") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IM_TIC_P_E") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_BO_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_CIGARRILLOS") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_EX_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_FL_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_GR_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_IN_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_IV_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_TICK_N") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMP_TICK_P") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPOR_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("IMPUTACION_MODIFICADA") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167,MaxLength = 30,IsNullable=true });
      this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167,MaxLength = 60,IsNullable=true });
      this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167,MaxLength = 60,IsNullable=true });
      this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167,MaxLength = 60,IsNullable=true });
      this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167,MaxLength = 60,IsNullable=true });
      this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167,MaxLength = 60,IsNullable=true });
      this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("MORA_SOBRE") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167,MaxLength = 30,IsNullable=true });
      this.Columns.Add(new ModelColumn("MOTIVO_DTE") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      // N_COMP is nullable, yet it forms the unique index IX_2 together with the non-nullable
      // T_COMP. It appears in ten index lists in all, more than any column but T_COMP.
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      // NCOMP_IN_V is one of the four non-nullable columns; it is indexed alone in IX_19 and after
      // ESTADO_STK in IX_28.
      this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62,MaxLength = 8,IsNullable=false });
      this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      // OBS_COMERC and OBSERVAC are the only two columns with SystemTypeId 35, both with length
      // 16, and neither appears in any index.
      this.Columns.Add(new ModelColumn("OBS_COMERC") { SystemTypeId = 35,MaxLength = 16,IsNullable=true });
      this.Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35,MaxLength = 16,IsNullable=true });
      this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("POR_CIGARRILLOS") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PORC_FLE") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PORC_TICK") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PRO_EX_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PROPIN_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("PUBLICADO_WEB_CLIENTES") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("REBAJA_DEB") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("REC_PAN_EX") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("REC_PANT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("RECARGO_PV") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("SERV_DESDE") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("SERV_HASTA") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62,MaxLength = 8,IsNullable=true });
      // T_COMP is non-nullable and appears in more index lists than any other column, sixteen in
      // all, including the unique IX_2.
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,MaxLength = 3,IsNullable=false });
      this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167,MaxLength = 3,IsNullable=true });
      this.Columns.Add(new ModelColumn("T_DTO_COMP") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167,MaxLength = 2,IsNullable=true });
      // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO have the largest length in the table, 255.
      // The user columns USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO use 120, and
      // USUARIO_DESCARGA_PDF uses 100.
      this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167,MaxLength = 255,IsNullable=true });
      this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167,MaxLength = 255,IsNullable=true });
      this.Columns.Add(new ModelColumn("TICKET") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167,MaxLength = 2,IsNullable=true });
      this.Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("TIPO_VEND") { SystemTypeId = 167,MaxLength = 1,IsNullable=true });
      this.Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("ULT_MAIL") { SystemTypeId = 61,MaxLength = 8,IsNullable=true });
      this.Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106,MaxLength = 13,IsNullable=true });
      this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167,MaxLength = 120,IsNullable=true });
      this.Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167,MaxLength = 100,IsNullable=true });
      // This is the last of the 141 column entries. The entries are listed in order of name, not
      // grouped by meaning, so related columns such as the IMP_ and IMPORTE_ groups are split by
      // that ordering.
      this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167,MaxLength = 120,IsNullable=true });
      
      // Indexes   
      this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" ,"T_COMP" ,"N_COMP" } });
      // Index names are added in string order rather than numeric order, so IX_10 through IX_19
      // come between IX_1 and IX_2. Every column name used in these lists matches a column added
      // above, and each list is an ordered sequence, so swapping two names gives a different
      // index.
      this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS" ,"HORA_COMP" } });
      this.Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE" ,"NRO_SUCURS" } });
      this.Indexes.Add(new ModelIndex("IX_11") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CFISCAL" ,"NUMERO_Z" } });
      // IX_12 and IX_13 have the same shape, a turn column followed by COD_CAJA; only the first
      // column differs, ID_TURNO against ID_TURNOX.
      this.Indexes.Add(new ModelIndex("IX_12") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO" ,"COD_CAJA" } });
      this.Indexes.Add(new ModelIndex("IX_13") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNOX" ,"COD_CAJA" } });
      this.Indexes.Add(new ModelIndex("IX_14") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ANU" ,"HORA_ANU" } });
      this.Indexes.Add(new ModelIndex("IX_15") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
      // IX_16, IX_17 and IX_8 all begin with COD_CAJA then ID_CIERRE and differ only in the
      // columns that follow. IX_20 holds COD_CAJA on its own.
      this.Indexes.Add(new ModelIndex("IX_16") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" ,"ID_CIERRE" ,"TICKET" ,"T_COMP" ,"N_COMP" } });
      // IX_17 and IX_22 are the two widest indexes, each with six columns. This one places
      // AFEC_CIERR and ESTADO between the COD_CAJA, ID_CIERRE prefix and the T_COMP, N_COMP pair.
      this.Indexes.Add(new ModelIndex("IX_17") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" ,"ID_CIERRE" ,"AFEC_CIERR" ,"ESTADO" ,"T_COMP" ,"N_COMP" } });
      this.Indexes.Add(new ModelIndex("IX_18") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE" } });
      this.Indexes.Add(new ModelIndex("IX_19") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_V" } });
      // IX_2 is the only index besides PK_GVA12 with IsUnique true; with it, no two rows may share
      // the same pair of T_COMP and N_COMP values.
      this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP" ,"N_COMP" } });
      this.Indexes.Add(new ModelIndex("IX_20") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" } });
      this.Indexes.Add(new ModelIndex("IX_21") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PUESTO_CAJA" } });
      this.Indexes.Add(new ModelIndex("IX_22") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP" ,"N_COMP" ,"PORC_BONIF" ,"DESC_PANT" ,"REC_PANT" ,"COTIZ" } });
      this.Indexes.Add(new ModelIndex("IX_23") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" ,"ESTADO" ,"ID_GVA12" } });
      // IX_24 combines ESTADO_STK and TCOMP_IN_V with ID_GVA12. ESTADO_STK also leads IX_28, and
      // TCOMP_IN_V also leads IX_5, where it pairs with N_COMP.
      this.Indexes.Add(new ModelIndex("IX_24") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_STK" ,"TCOMP_IN_V" ,"ID_GVA12" } });
      // IX_25 has five columns: FECHA_EMIS leads, then COD_SUCURS, ID_GVA12, T_COMP and N_COMP.
      // FECHA_EMIS also leads IX_1, IX_4, IX_26 and IX_27.
      this.Indexes.Add(new ModelIndex("IX_25") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS" ,"COD_SUCURS" ,"ID_GVA12" ,"T_COMP" ,"N_COMP" } });
      this.Indexes.Add(new ModelIndex("IX_26") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS" ,"HORA_COMP" } });
      this.Indexes.Add(new ModelIndex("IX_27") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS" ,"COD_VENDED" ,"ESTADO" } });
      this.Indexes.Add(new ModelIndex("IX_28") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_STK" ,"NCOMP_IN_V" } });
      // IX_29 starts with ESTADO and ESTADO_UNI before T_COMP and COD_CLIENT. ESTADO leads three
      // indexes in all (IX_29, IX_32, IX_34) and appears in eight index lists.
      this.Indexes.Add(new ModelIndex("IX_29") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" ,"ESTADO_UNI" ,"T_COMP" ,"COD_CLIENT" } });
      this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED" } });
      // IX_30 shares its leading COD_VENDED with IX_3 and IX_7, adding FECHA_EMIS, T_COMP and
      // TIPO_VEND. TIPO_VEND is also indexed alone in IX_6.
      this.Indexes.Add(new ModelIndex("IX_30") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED" ,"FECHA_EMIS" ,"T_COMP" ,"TIPO_VEND" } });
      this.Indexes.Add(new ModelIndex("IX_31") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" ,"T_COMP" ,"FECHA_EMIS" } });
      this.Indexes.Add(new ModelIndex("IX_32") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" ,"T_COMP" } });
      this.Indexes.Add(new ModelIndex("IX_33") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" ,"T_COMP" ,"N_COMP" ,"ESTADO_UNI" ,"ID_GVA12" } });
      this.Indexes.Add(new ModelIndex("IX_34") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" ,"COD_CLIENT" ,"T_COMP" ,"N_COMP" ,"ID_GVA12" } });
      // IX_35 is the only index containing MON_CTE, which it pairs with ESTADO.
      this.Indexes.Add(new ModelIndex("IX_35") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MON_CTE" ,"ESTADO" } });
      this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS" ,"T_COMP" ,"N_COMP" } });
      this.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_V" ,"N_COMP" } });
      this.Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_VEND" } });
      this.Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED" ,"TIPO_VEND" } });
      this.Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" ,"ID_CIERRE" ,"ESTADO" ,"AFEC_CIERR" } });
      this.Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" ,"T_COMP" ,"FECHA_EMIS" } });
      // PK_GVA12 is the only entry with IsPrimaryKey true and the only one with IndexType 1; every
      // IX_ entry uses IndexType 2. Its single key column, ID_GVA12, is declared non-nullable
      // above.
      this.Indexes.Add(new ModelIndex("PK_GVA12") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA12" } });

      // ForeignKeys
      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO") {ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"}}});
      // Both foreign keys map one local column to a same-named column in the referenced table, and
      // both local columns are nullable. To add a key column, add another ModelForeignKeyColumn to
      // that foreign key's Columns list; its name strings must match columns declared here and in
      // the referenced table.
      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO") {ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"}}});
      
    }
    #endregion
  }
    
} // EOF Namespace
