/*
 * Models table GVA12 as data passed to ModelTable. After the base constructor takes the name, the
 * body appends column descriptors, then index descriptors, then two foreign-key descriptors to the
 * inherited Columns, Indexes and ForeignKeys lists. Every descriptor is a plain object
 * initializer, so the class holds no logic beyond the values written and the order of the Add
 * calls. As in GVA119, the model types are reached from the enclosing namespace without an import.
 * Index column lists are ordered, and several indexes share leading columns such as COD_CAJA and
 * ID_CIERRE, or FECHA_EMIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
public class GVA12 : ModelTable
    {
    /// <summary>
    /// The string passed here, not the class name, is the table name the model carries. The lists
    /// filled below must already exist, and the base constructor, which C# runs first, is relied on
    /// to provide them.
    /// </summary>
    public GVA12() : base("GVA12")
        {
// Columns are added in roughly alphabetical order by name. The position of an Add call is the only
// order this class gives them, so moving a line changes where that column sits in the list.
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
// COD_CLIENT is one of only four non-nullable columns, along with ID_GVA12, NCOMP_IN_V and T_COMP.
// It appears in IX_0, IX_9, IX_23, IX_29 and IX_31.
Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// DES_PAN_EX and DESC_PANT share type code 106 and length 13. The same holds for each _EX or _EXT
// column and its counterpart below, such as IMPORTE_BO and IMP_BO_EXT, IMPORTE and IMPOR_EXT, or
// UNIDADES and UNIDAD_EXT. Keep both sides declared alike when changing one.
Columns.Add(new ModelColumn("DES_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("DESC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// Single flags such as AFEC_STK, CERRADO and DOC_ELECTR use type code 104 with length 1, while
// other one-character markers such as ESTADO_STK and CENT_STK use code 167 with length 1. Both
// forms appear side by side in this table.
Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("DTE_ANU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
// ESTADO takes part in IX_8, IX_17, IX_23, IX_27 and IX_29, at a different position in each, so
// changing its declaration touches all five index definitions.
Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("EXENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
// FECHA_EMIS leads IX_1, IX_4, IX_25, IX_26 and IX_27, and appears further back in IX_9, IX_30 and
// IX_31.
Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
// The _INGRESO group (FECHA_, HORA_, TERMINAL_, USUARIO_) and the _ULTIMA_MODIFICACION group
// (FECHA_, HORA_, TERM_, USUA_) match each other column for column in type code and length, for
// example 255 for both terminal columns and 120 for both user columns.
Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("FOLIO_ANU") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
// HORA_ANU and HORA_COMP are code 167 with length 6. They are only indexed after their date
// columns, in IX_14 and in IX_1 and IX_26 respectively.
Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
// ID_ASIENTO_MODELO_GV and ID_MOTIVO_NOTA_CREDITO are the local sides of the two foreign keys
// declared at the end. Both are nullable, with code 56 and length 4, the same type as ID_GVA12.
Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
// ID_CIERRE, ID_TURNO and ID_TURNOX are indexed together with COD_CAJA (ID_CIERRE in IX_8, IX_16
// and IX_17; ID_TURNO in IX_12; ID_TURNOX in IX_13), but this class declares no foreign key for
// any of them.
Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("ID_TURNOX") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("IM_TIC_N_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("IM_TIC_P_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("IMP_BO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("IMP_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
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
// LEYENDA has length 30, while the numbered LEYENDA_1 to LEYENDA_5 all have length 60.
Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("MORA_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("MOTIVO_DTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
// N_COMP is nullable even though it is the second column of the unique IX_2, next to the
// non-nullable T_COMP. It is listed in eight indexes in all.
Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
// NCOMP_IN_V is non-nullable. IX_19 indexes it alone, and IX_28 indexes it after ESTADO_STK.
Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
// OBS_COMERC and OBSERVAC are the only columns in this table with code 35 and length 16, the same
// pair used by XML_FOLIO in GVA116.
Columns.Add(new ModelColumn("OBS_COMERC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("POR_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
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
// T_COMP is non-nullable and appears in eleven of the indexes, more than any other column, so
// changing its type or length affects many index definitions.
Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("T_DTO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
// TCOMP_IN_V is a separate column from T_COMP, with length 2 rather than 3. IX_5 pairs it with
// N_COMP, and IX_24 places it after ESTADO_STK.
Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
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
Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
// Indexes are added in text order of their names. So IX_10 to IX_19 come before IX_2, and IX_3
// falls between IX_29 and IX_30; the number in a name does not give its position in the list.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "T_COMP", "N_COMP" } });
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "HORA_COMP" } });
Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE", "NRO_SUCURS" } });
Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "NUMERO_Z" } });
Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO", "COD_CAJA" } });
Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNOX", "COD_CAJA" } });
Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ANU", "HORA_ANU" } });
Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
// IX_16 and IX_17 share the leading pair COD_CAJA, ID_CIERRE with IX_8, then branch into different
// trailing columns. The order inside each list is part of the declaration.
Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "TICKET", "T_COMP", "N_COMP" } });
Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "AFEC_CIERR", "ESTADO", "T_COMP", "N_COMP" } });
Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE" } });
Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_V" } });
// Besides the primary key, IX_2 is the only unique index here, declaring each T_COMP and N_COMP
// pair unique.
Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA" } });
Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO_CAJA" } });
// IX_22 extends the T_COMP, N_COMP pair with four numeric columns of code 106, making it the
// widest index after IX_17's six columns, which it ties.
Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "PORC_BONIF", "DESC_PANT", "REC_PANT", "COTIZ" } });
// IX_23, IX_24 and IX_25 include the primary key column ID_GVA12. In IX_23 and IX_24 it is the
// last column; in IX_25 it sits in the middle, before T_COMP and N_COMP.
Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "ESTADO", "ID_GVA12" } });
Indexes.Add(new ModelIndex("IX_24") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_STK", "TCOMP_IN_V", "ID_GVA12" } });
Indexes.Add(new ModelIndex("IX_25") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "COD_SUCURS", "ID_GVA12", "T_COMP", "N_COMP" } });
Indexes.Add(new ModelIndex("IX_26") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "HORA_COMP" } });
Indexes.Add(new ModelIndex("IX_27") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "COD_VENDED", "ESTADO" } });
Indexes.Add(new ModelIndex("IX_28") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_STK", "NCOMP_IN_V" } });
Indexes.Add(new ModelIndex("IX_29") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "ESTADO_UNI", "T_COMP", "COD_CLIENT" } });
Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VENDED" } });
Indexes.Add(new ModelIndex("IX_30") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VENDED", "FECHA_EMIS", "T_COMP", "TIPO_VEND" } });
Indexes.Add(new ModelIndex("IX_31") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "T_COMP", "FECHA_EMIS" } });
Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "T_COMP", "N_COMP" } });
Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_V", "N_COMP" } });
Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_VEND" } });
Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VENDED", "TIPO_VEND" } });
Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "ESTADO", "AFEC_CIERR" } });
Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "T_COMP", "FECHA_EMIS" } });
// The primary key on ID_GVA12 is the only index with IndexType 1; every other index in this table
// uses 2.
Indexes.Add(new ModelIndex("PK_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12" } });
// Each foreign key names its referenced table as a string and holds a list of column pairs. Both
// here hold one pair whose local and referenced column names are identical. The constraint name
// need not match the table name, as FK_GVA12_ASIENTO_MODELO, which points at ASIENTO_MODELO_GV,
// shows.
ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
// This and the key above are the only foreign keys in the shown tables. Their target tables appear
// here only by name.
ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } } });
        }
    }
}
