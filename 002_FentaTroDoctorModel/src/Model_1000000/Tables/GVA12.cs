/*
 * Describes the GVA12 table as plain data rather than behaviour. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Each column carries a name, a numeric type id, a length and a nullability flag. Each index and
 * foreign key refers to those columns only by name string. Nothing here reads, validates or
 * cross-checks the entries, so consistency between the lists depends entirely on the literals. The
 * single import supplies the List<string> and List<ModelForeignKeyColumn> used in the index and
 * key definitions.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// GVA12 declares no members of its own. Everything it holds lives in collections inherited
	/// from ModelTable, and its whole content is fixed in the constructor, so changing the
	/// described schema means editing the Add calls below.
	/// </summary>
	public class GVA12 : ModelTable
	{		
		/// <summary>
		/// The string given to base is the table name. It, the column names, and the table names in
		/// the foreign keys are all plain strings, so a typo or rename in any of them compiles
		/// without error.
		/// </summary>
		public GVA12() : base("GVA12") 
		{
			// Each column is constructed with its name, and then the object initializer sets
			// SystemTypeId, MaxLength and IsNullable after the ModelColumn constructor has run.
			// For most type ids MaxLength is the same for every column that uses it: 13 for 106, 8
			// for 61 and 62, 4 for 56, 2 for 52, 1 for 104 and 16 for 35. Columns with id 167
			// instead carry their own length, ranging from 1 to 255.
			Columns.Add(new ModelColumn("AFEC_CIERR") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFEC_STK") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAICAE") {  SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("CAICAE_VTO") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANC_COMP") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_HOJAS") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_IMP") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_MAIL") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CAT_IVA") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CCONTROL") {  SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("CENT_COB") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CENT_STK") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CERRADO") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_OPERA") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_TIPO") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// COD_CLIENT is one of only four columns declared with IsNullable = false; the others
			// are ID_GVA12, NCOMP_IN_V and T_COMP. Every other column allows nulls. COD_CLIENT is
			// also the leading column of IX_0, IX_9, IX_23, IX_31 and IX_33.
			Columns.Add(new ModelColumn("COD_CLIENT") {  SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SUCURS") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRANSP") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDED") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VTA") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONTABILIZ") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONTFISCAL") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COTIZ is one of many id-106 columns, all of which have MaxLength 13. It is also the
			// last of the four such columns that IX_22 appends after T_COMP and N_COMP.
			Columns.Add(new ModelColumn("COTIZ") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DES_PAN_EX") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PANT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DOC_ELECTR") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DTE_ANU") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_ANT") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_STK") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_UNI") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("EXENTA") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANU") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FOLIO_ANU") {  SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// GENERA_ASIENTO is the only column declared with SystemTypeId 175. It therefore does
			// not share a type id with the 104 and 167 columns that also have MaxLength 1.
			Columns.Add(new ModelColumn("GENERA_ASIENTO") {  SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ANU") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_COMP") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// HORA_DESCARGA_PDF uses type id 61 with length 8, like the FECHA_ columns. By
			// contrast, HORA_ANU, HORA_COMP, HORA_INGRESO and HORA_ULTIMA_MODIFICACION use id 167
			// with length 6, so the HORA_ prefix does not fix the type.
			Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_INGRESO") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_A_RENTA, ID_CIERRE, ID_TURNO and ID_TURNOX use type id 62 with length 8. The
			// other ID_ columns use 56 with length 4, except ID_CFISCAL, which is a 167 column of
			// length 10, so the ID_ prefix does not determine the type either.
			Columns.Add(new ModelColumn("ID_A_RENTA") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFISCAL") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_GVA12 is non-nullable and is the sole column of PK_GVA12. It also appears last in
			// IX_23, IX_24, IX_33 and IX_34, and in the middle of IX_25.
			Columns.Add(new ModelColumn("ID_GVA12") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TURNO") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TURNOX") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// The amount and percentage columns from here through PROPINA_EX, RECARGO_PV and
			// UNIDADES all use id 106 with MaxLength 13. A new column of that id that used a
			// different length would be the only exception in this table.
			Columns.Add(new ModelColumn("IM_TIC_N_E") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IM_TIC_P_E") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_BO_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_CIGARRILLOS") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_EX_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_FL_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_GR_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_IN_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_IV_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TICK_N") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TICK_P") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_BO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EX") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_FL") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_GR") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IN") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IV") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPUTACION_MODIFICADA") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_1") {  SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_2") {  SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_3") {  SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_4") {  SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_5") {  SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// LOTE and LOTE_ANU are id-62 columns of length 8. LOTE is indexed together with
			// NRO_SUCURS in IX_10.
			Columns.Add(new ModelColumn("LOTE") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE_ANU") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MORA_SOBRE") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTI_ANU") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_DTE") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") {  SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NCOMP_IN_V is the one non-nullable id-62 column. It is indexed on its own by IX_19
			// and after ESTADO_STK in IX_28.
			Columns.Add(new ModelColumn("NCOMP_IN_V") {  SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_DE_LIS") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_Z") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// OBS_COMERC and OBSERVAC are the only columns with SystemTypeId 35, and both carry
			// MaxLength 16. Neither appears in any index.
			Columns.Add(new ModelColumn("OBS_COMERC") {  SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVAC") {  SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ORIGEN") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("POR_CIGARRILLOS") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_BONIF") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_FLE") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_INT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_PRO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_REC") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_TICK") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRO_EX_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROPIN_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROPINA") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROPINA_EX") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PTO_VTA") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PUBLICADO_WEB_CLIENTES") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REBAJA_DEB") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REC_PAN_EX") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("REC_PANT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RECARGO_PV") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SENIA") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SERV_DESDE") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SERV_HASTA") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURS_SII") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// T_COMP is non-nullable and is named in fourteen of the index definitions, more than
			// any other column. It is usually paired with N_COMP, as in the unique IX_2.
			Columns.Add(new ModelColumn("T_COMP") {  SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_DOC_DTE") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_DTO_COMP") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_FORM") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_V") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO have the largest MaxLength of any
			// column here, 255. The user columns next to them stop at 120 and 100.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") {  SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") {  SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TICKET") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_EXPOR") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_VEND") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_IMP") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_MAIL") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_EXT") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") {  SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// This is the last column entry. Every column named in the indexes and foreign keys
			// below is one of the entries added above, so removing or renaming a column here also
			// means editing those string lists.
			Columns.Add(new ModelColumn("USUARIO_INGRESO") {  SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// Indexes are added in string order of their names (IX_0, IX_1, IX_10 through IX_19,
			// IX_2, IX_20 and so on), not numeric order. Each lists its columns as strings in key
			// order. Every entry except PK_GVA12 has IsPrimaryKey false and IndexType 2, and every
			// entry except IX_2 and PK_GVA12 has IsUnique false.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "T_COMP", "N_COMP" } });
			// Date and time of issue are separate columns, FECHA_EMIS and HORA_COMP, so ordering
			// by both needs both keys, listed date first.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS", "HORA_COMP" } });
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE", "NRO_SUCURS" } });
			// IX_11 and IX_12 through IX_14 each pair one column with another in a fixed order;
			// only queries that include the first column can use the leading key.
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CFISCAL", "NUMERO_Z" } });
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNOX", "COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ANU", "HORA_ANU" } });
			Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			// IX_16, IX_17 and IX_8 all begin with COD_CAJA and then ID_CIERRE. They differ in
			// what follows: TICKET in IX_16, and AFEC_CIERR and ESTADO in opposite orders in IX_17
			// and IX_8.
			Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "TICKET", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "AFEC_CIERR", "ESTADO", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE" } });
			Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_V" } });
			// IX_2 is the only index besides the primary key with IsUnique true. It declares each
			// combination of T_COMP and N_COMP distinct, even though T_COMP is non-nullable and
			// N_COMP allows nulls.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PUESTO_CAJA" } });
			// IX_22 starts with the same two columns as IX_2 and then appends four id-106 columns,
			// PORC_BONIF, DESC_PANT, REC_PANT and COTIZ. It is declared non-unique.
			Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "PORC_BONIF", "DESC_PANT", "REC_PANT", "COTIZ" } });
			Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "ESTADO", "ID_GVA12" } });
			Indexes.Add(new ModelIndex("IX_24") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_STK", "TCOMP_IN_V", "ID_GVA12" } });
			// IX_25 is the widest date-led index, with five columns. It places ID_GVA12 between
			// COD_SUCURS and the T_COMP and N_COMP pair.
			Indexes.Add(new ModelIndex("IX_25") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS", "COD_SUCURS", "ID_GVA12", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_26") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS", "HORA_COMP" } });
			Indexes.Add(new ModelIndex("IX_27") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS", "COD_VENDED", "ESTADO" } });
			Indexes.Add(new ModelIndex("IX_28") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_STK", "NCOMP_IN_V" } });
			// IX_29 leads with ESTADO and ESTADO_UNI before T_COMP and COD_CLIENT. IX_34 also
			// leads with ESTADO, followed by COD_CLIENT.
			Indexes.Add(new ModelIndex("IX_29") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "ESTADO_UNI", "T_COMP", "COD_CLIENT" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED" } });
			Indexes.Add(new ModelIndex("IX_30") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED", "FECHA_EMIS", "T_COMP", "TIPO_VEND" } });
			Indexes.Add(new ModelIndex("IX_31") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "T_COMP", "FECHA_EMIS" } });
			Indexes.Add(new ModelIndex("IX_32") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "T_COMP" } });
			Indexes.Add(new ModelIndex("IX_33") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "T_COMP", "N_COMP", "ESTADO_UNI", "ID_GVA12" } });
			Indexes.Add(new ModelIndex("IX_34") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "COD_CLIENT", "T_COMP", "N_COMP", "ID_GVA12" } });
			// IX_35 and IX_36 are built on id-104 columns with length 1: MON_CTE followed by
			// ESTADO in IX_35, and CERRADO alone in IX_36.
			Indexes.Add(new ModelIndex("IX_35") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MON_CTE", "ESTADO" } });
			Indexes.Add(new ModelIndex("IX_36") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CERRADO" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS", "T_COMP", "N_COMP" } });
			// IX_5 pairs TCOMP_IN_V with N_COMP rather than with NCOMP_IN_V. TCOMP_IN_V is a
			// nullable 167 column of length 2, while T_COMP has length 3.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_V", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_VEND" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED", "TIPO_VEND" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "ESTADO", "AFEC_CIERR" } });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "T_COMP", "FECHA_EMIS" } });
			// PK_GVA12 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
			// Its single column, ID_GVA12, is non-nullable.
			Indexes.Add(new ModelIndex("PK_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA12" } });
			// Each foreign key names the table it references and a list of column pairs. This one
			// has a single pair whose local and referenced column share the name
			// ID_ASIENTO_MODELO_GV, and the local column is nullable with type id 56.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"},
				}});
			// This key has the same shape as the one above, linking ID_MOTIVO_NOTA_CREDITO to the
			// same-named column of MOTIVO_NOTA_CREDITO. The trailing comma inside the initializer
			// is legal C#, and a multi-column key would add further ModelForeignKeyColumn pairs to
			// this list.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"},
				}});
		}
 	}
}
