/*
 * Describes the GVA12 table, the widest in this group, by passing its name to the ModelTable base
 * and filling the inherited Columns, Indexes and ForeignKeys lists. The constructor adds the
 * columns first, then twenty-three secondary indexes, the primary key on ID_GVA12, and one foreign
 * key to ASIENTO_MODELO_GV. Only ID_GVA12, COD_CLIENT, T_COMP and NCOMP_IN_V are declared
 * non-nullable, and every other column allows null. Apart from the key, the only uniqueness rule
 * is IX_2 on T_COMP and N_COMP, and several non-unique indexes repeat that pair with extra
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA12 : ModelTable
	{
		public GVA12() : base("GVA12")
		{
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
			// COD_CLIENT is one of the four non-nullable columns and is the leading column of both
			// IX_0 and IX_9.
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COTIZ is one of the 106-typed columns, and IX_22 repeats it together with
			// PORC_BONIF, DESC_PANT and REC_PANT.
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DES_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DTE_ANU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("EXENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FOLIO_ANU") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// GENERA_ASIENTO is the only column here with SystemTypeId 175; the other
			// one-character columns use 167 or 104.
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// ID_ASIENTO_MODELO_GV is the nullable column that the FK_GVA12_ASIENTO_MODELO foreign
			// key at the end links to ASIENTO_MODELO_GV. It shares SystemTypeId 56 with ID_GVA12
			// and ID_PUESTO_CAJA, while ID_A_RENTA, ID_CIERRE, ID_TURNO and ID_TURNOX use 62 and
			// ID_CFISCAL is a ten-character string.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// ID_GVA12 is the non-nullable column that PK_GVA12 declares as the primary key, at
			// the end of the index list.
			Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TURNO and the ID_TURNOX column below are each paired with COD_CAJA, in IX_12 and
			// IX_13 respectively.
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
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MORA_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_DTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NCOMP_IN_V is non-nullable with SystemTypeId 62, while N_COMP is a nullable
			// 13-character string. IX_5 pairs the nullable TCOMP_IN_V with N_COMP rather than with
			// NCOMP_IN_V.
			Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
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
			// T_COMP is non-nullable even though N_COMP is nullable, so every row supplies the
			// first half of the unique IX_2 pair.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_DTO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// The terminal columns allow 255 characters and the user columns below allow 120,
			// making them the longest strings in this table.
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
			#region Index IX_0
			// This index orders by client, then by document type and number. It is non-unique, so
			// one client can have any number of documents, and uniqueness of the type and number
			// pair is left to IX_2.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CLIENT", "T_COMP", "N_COMP", }
			});
			#endregion
			#region Index IX_1
			// This index orders by emission date and then HORA_COMP, the same date-then-time
			// layout that IX_14 uses for FECHA_ANU and HORA_ANU.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_EMIS", "HORA_COMP", }
			});
			#endregion
			#region Index IX_10
			// The index list follows the string order of the index names, so IX_10 through IX_19
			// are added between IX_1 and IX_2. This one pairs LOTE with NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "LOTE", "NRO_SUCURS", }
			});
			#endregion
			#region Index IX_11
			// This index combines the ten-character ID_CFISCAL with the numeric NUMERO_Z and is
			// non-unique, so one pair may repeat across rows.
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CFISCAL", "NUMERO_Z", }
			});
			#endregion
			#region Index IX_12
			// IX_12 and IX_13 differ only in their first column, ID_TURNO here and ID_TURNOX in
			// the next one; both end with COD_CAJA.
			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TURNO", "COD_CAJA", }
			});
			#endregion
			#region Index IX_13
			Indexes.Add(new ModelIndex("IX_13")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TURNOX", "COD_CAJA", }
			});
			#endregion
			#region Index IX_14
			Indexes.Add(new ModelIndex("IX_14")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_ANU", "HORA_ANU", }
			});
			#endregion
			#region Index IX_15
			// COD_CLASIF is indexed on its own and is non-unique.
			Indexes.Add(new ModelIndex("IX_15")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CLASIF", }
			});
			#endregion
			#region Index IX_16
			// This index starts with COD_CAJA and ID_CIERRE, like IX_17 and IX_8, then adds TICKET
			// before the document type and number.
			Indexes.Add(new ModelIndex("IX_16")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "TICKET", "T_COMP", "N_COMP", }
			});
			#endregion
			#region Index IX_17
			// This is the widest index at six columns. It has AFEC_CIERR before ESTADO, while IX_8
			// lists the same two columns in the opposite order.
			Indexes.Add(new ModelIndex("IX_17")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "AFEC_CIERR", "ESTADO", "T_COMP", "N_COMP", }
			});
			#endregion
			#region Index IX_18
			// T_DOC_DTE has its own non-unique index here, and GVA116 uses a column of the same
			// name as the first part of its unique IX_0.
			Indexes.Add(new ModelIndex("IX_18")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "T_DOC_DTE", }
			});
			#endregion
			#region Index IX_19
			// This index on NCOMP_IN_V is non-unique, so several rows may carry the same
			// non-nullable NCOMP_IN_V value.
			Indexes.Add(new ModelIndex("IX_19")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NCOMP_IN_V", }
			});
			#endregion
			#region Index IX_2
			// IX_2 is the only unique secondary index on GVA12, so no two rows may share T_COMP
			// and N_COMP. For example, a second row with T_COMP X and N_COMP 0001 conflicts with
			// the first one whatever its COD_CLIENT or FECHA_EMIS.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "T_COMP", "N_COMP", }
			});
			#endregion
			#region Index IX_20
			// COD_CAJA is indexed alone here and is also the leading column of IX_8, IX_16 and
			// IX_17.
			Indexes.Add(new ModelIndex("IX_20")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CAJA", }
			});
			#endregion
			#region Index IX_21
			// ID_PUESTO_CAJA gets a single-column, non-unique index.
			Indexes.Add(new ModelIndex("IX_21")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_PUESTO_CAJA", }
			});
			#endregion
			#region Index IX_22
			// This index begins with the T_COMP and N_COMP pair that IX_2 already makes unique,
			// then appends PORC_BONIF, DESC_PANT, REC_PANT and COTIZ. It is still declared
			// non-unique.
			Indexes.Add(new ModelIndex("IX_22")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "T_COMP", "N_COMP", "PORC_BONIF", "DESC_PANT", "REC_PANT", "COTIZ", }
			});
			#endregion
			#region Index IX_3
			// COD_VENDED is indexed alone here and again together with TIPO_VEND in IX_7.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_VENDED", }
			});
			#endregion
			#region Index IX_4
			// This index orders by emission date first and then by document type and number.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_EMIS", "T_COMP", "N_COMP", }
			});
			#endregion
			#region Index IX_5
			// This index pairs TCOMP_IN_V with N_COMP, which differs from the T_COMP and N_COMP
			// pair used by IX_2.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TCOMP_IN_V", "N_COMP", }
			});
			#endregion
			#region Index IX_6
			// TIPO_VEND is indexed alone here and is also the second column of IX_7.
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TIPO_VEND", }
			});
			#endregion
			#region Index IX_7
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_VENDED", "TIPO_VEND", }
			});
			#endregion
			#region Index IX_8
			// This index has the same first two columns as IX_16 and IX_17, followed by ESTADO and
			// then AFEC_CIERR.
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "ESTADO", "AFEC_CIERR", }
			});
			#endregion
			#region Index IX_9
			// This index shares its first two columns with IX_0 but ends with FECHA_EMIS instead
			// of N_COMP.
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CLIENT", "T_COMP", "FECHA_EMIS", }
			});
			#endregion
			#region Index PK_GVA12
			// As in every table shown, the primary key is the only index with IndexType 1; all the
			// other indexes use 2.
			Indexes.Add(new ModelIndex("PK_GVA12")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA12", }
			});
			#endregion
			#region Foreign Key FK_GVA12_ASIENTO_MODELO
			// FK_GVA12_ASIENTO_MODELO is the only foreign key declared in these tables, and it
			// uses a single column pair.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO")
			{
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new List<ModelForeignKeyColumn>
				{new ModelForeignKeyColumn
				{
					// The column name is the same on both sides. The local column is declared
					// nullable, so the model allows GVA12 rows without a value for it.
					ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
					ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
				}
				}
			});
			#endregion
		}
	}
}
