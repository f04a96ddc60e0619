/*
 * Describes the schema of one table, GVA12, as an in-memory model: 140 columns, each with a
 * numeric type code, a maximum length and a nullability flag, then 37 indexes including the
 * primary key, then two single-column foreign keys. All of it is built inside the constructor by
 * appending to the Columns, Indexes and ForeignKeys collections that the class inherits from
 * ModelTable, so the definition is filled in when construction returns. Only four columns are
 * declared non-nullable: COD_CLIENT, ID_GVA12, NCOMP_IN_V and T_COMP. ID_GVA12 alone forms the
 * primary key, and the pair T_COMP, N_COMP is the only other unique index.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Declares no fields of its own; every construction creates a fresh set of ModelColumn,
	/// ModelIndex, ModelForeignKey and ModelForeignKeyColumn objects with identical values, so each
	/// instance yields the same description of the table.
	/// </summary>
	public class GVA12 : ModelTable
	{
		/// <summary>
		/// Passes the table name to the base constructor. The same text appears inside the name
		/// PK_GVA12 and inside both foreign key names, FK_GVA12_ASIENTO_MODELO and
		/// FK_GVA12_MOTIVO_NOTA_CREDITO, so keeping these names aligned with the table name means
		/// editing those strings too.
		/// </summary>
		public GVA12() : base("GVA12")
		{
			// Columns are added in alphabetical order of name, with an underscore sorting ahead of
			// letters: DES_PAN_EX precedes DESC_PANT, and ID_A_RENTA precedes
			// ID_ASIENTO_MODELO_GV. SystemTypeId is kept as a raw number. Every code except 167
			// pairs with one fixed MaxLength throughout this table: 104 with 1, 61 with 8, 52 with
			// 2, 106 with 13, 62 with 8, 56 with 4 and 35 with 16. Columns with code 167 each
			// carry their own length, from 1 up to 255.
			Columns.Add(new ModelColumn( "AFEC_CIERR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "AFEC_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn( "CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "CANC_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn( "CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "CANT_MAIL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn( "CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn( "CENT_COB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "CENT_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// COD_CLIENT is one of the four non-nullable columns. It is the first key column of
			// IX_0, IX_9, IX_23, IX_31 and IX_33, and it also appears in IX_29, where it comes
			// last, and in IX_34, where it comes second.
			Columns.Add(new ModelColumn( "COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn( "COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn( "COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn( "COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "DES_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "DESC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "DTE_ANU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn( "ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn( "ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn( "ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn( "EXENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "EXPORTADO_ENTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FECHA_ANU uses code 61 while its partner HORA_ANU uses code 167 with length 6. Even
			// so, the two are indexed together in IX_14. FECHA_EMIS with HORA_COMP follows the
			// same split in IX_1 and IX_26. HORA_DESCARGA_PDF differs: it is declared with code
			// 61, like the date columns.
			Columns.Add(new ModelColumn( "FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn( "FOLIO_ANU") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// GENERA_ASIENTO is the only column with type code 175. Its MaxLength of 1 matches the
			// one-long code-167 columns such as AFEC_CIERR.
			Columns.Add(new ModelColumn( "GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn( "HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn( "HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn( "HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_GVA12 is non-nullable and is the only column of PK_GVA12. It also appears in
			// IX_23, IX_24, IX_25, IX_33 and IX_34, and it is the last key column in each of these
			// except IX_25, where it sits third of five.
			Columns.Add(new ModelColumn( "ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn( "ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "ID_TURNOX") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "IM_TIC_N_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IM_TIC_P_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_BO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_FL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_GR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_IN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_IV_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_TICK_N") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMP_TICK_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPOR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "IMPUTACION_MODIFICADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn( "LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn( "LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn( "LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn( "LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn( "LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn( "LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "MORA_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn( "MOTIVO_DTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "NCOMP_IN_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NCOMP_IN_V is non-nullable, while the similarly named TCOMP_IN_V is nullable. It is
			// indexed on its own in IX_19 and after ESTADO_STK in IX_28.
			Columns.Add(new ModelColumn( "NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn( "NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// OBS_COMERC and OBSERVAC are the only two columns with type code 35, and both carry
			// MaxLength 16.
			Columns.Add(new ModelColumn( "OBS_COMERC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn( "OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn( "ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "POR_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PORC_FLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PORC_TICK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PRO_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PROPIN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "REBAJA_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "REC_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "REC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "RECARGO_PV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "SERV_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "SERV_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// T_COMP is non-nullable and appears in 14 of the 37 indexes, more than any other
			// column. N_COMP is next with 10, and FECHA_EMIS and ESTADO follow with 8 each.
			Columns.Add(new ModelColumn( "T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn( "T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn( "T_DTO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO have the largest MaxLength in the
			// table, 255. The user columns beside them are declared with 120, except
			// USUARIO_DESCARGA_PDF, which has 100.
			Columns.Add(new ModelColumn( "TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn( "TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn( "TICKET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn( "TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "TIPO_VEND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn( "ULT_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "ULT_MAIL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn( "UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn( "USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn( "USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn( "USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			// Every index except PK_GVA12 is built with IsPrimaryKey false and IndexType 2, and
			// all of them but IX_2 also have IsUnique false. Indexes are added in text order of
			// their names, not numeric order, which is why IX_10 to IX_19 come between IX_1 and
			// IX_2, and IX_30 to IX_35 between IX_3 and IX_4. Each Columns list is an ordered
			// List, so a composite index keeps its key columns in the order written; IX_0, for
			// example, is keyed COD_CLIENT, then T_COMP, then N_COMP.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CLIENT",
					"T_COMP",
					"N_COMP"
				}
			});
			// IX_1 keys on the emission date followed by HORA_COMP. A scan ordered by this index
			// therefore walks rows by day, and within each day by the HORA_COMP text.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_EMIS",
					"HORA_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"LOTE",
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CFISCAL",
					"NUMERO_Z"
				}
			});
			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TURNO",
					"COD_CAJA"
				}
			});
			Indexes.Add(new ModelIndex("IX_13")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TURNOX",
					"COD_CAJA"
				}
			});
			Indexes.Add(new ModelIndex("IX_14")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_ANU",
					"HORA_ANU"
				}
			});
			Indexes.Add(new ModelIndex("IX_15")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CLASIF"
				}
			});
			// IX_16, IX_17 and IX_8 all begin with COD_CAJA then ID_CIERRE. After that pair they
			// differ: IX_16 adds TICKET, T_COMP and N_COMP; IX_17 adds AFEC_CIERR, ESTADO, T_COMP
			// and N_COMP; IX_8 adds ESTADO then AFEC_CIERR. IX_20 holds COD_CAJA alone.
			Indexes.Add(new ModelIndex("IX_16")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CAJA",
					"ID_CIERRE",
					"TICKET",
					"T_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_17")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CAJA",
					"ID_CIERRE",
					"AFEC_CIERR",
					"ESTADO",
					"T_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_18")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"T_DOC_DTE"
				}
			});
			Indexes.Add(new ModelIndex("IX_19")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NCOMP_IN_V"
				}
			});
			// IX_2 is the only unique index besides the primary key, so no two rows may share the
			// same combination of T_COMP and N_COMP. T_COMP is non-nullable, whereas N_COMP is
			// declared nullable with MaxLength 13.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"T_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_20")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CAJA"
				}
			});
			Indexes.Add(new ModelIndex("IX_21")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PUESTO_CAJA"
				}
			});
			// IX_22 extends the T_COMP, N_COMP pair of IX_2 with four code-106 columns:
			// PORC_BONIF, DESC_PANT, REC_PANT and COTIZ. It is declared non-unique, although its
			// first two key columns are already unique through IX_2.
			Indexes.Add(new ModelIndex("IX_22")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"T_COMP",
					"N_COMP",
					"PORC_BONIF",
					"DESC_PANT",
					"REC_PANT",
					"COTIZ"
				}
			});
			// IX_23 and IX_34 both contain COD_CLIENT, ESTADO and ID_GVA12, but they lead with
			// different columns. IX_23 starts from COD_CLIENT, and IX_34 starts from ESTADO and
			// adds T_COMP and N_COMP before ID_GVA12.
			Indexes.Add(new ModelIndex("IX_23")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CLIENT",
					"ESTADO",
					"ID_GVA12"
				}
			});
			Indexes.Add(new ModelIndex("IX_24")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ESTADO_STK",
					"TCOMP_IN_V",
					"ID_GVA12"
				}
			});
			// IX_25 is one of the widest indexes here, with five key columns. It starts with the
			// emission date and COD_SUCURS, then places ID_GVA12 ahead of T_COMP and N_COMP.
			Indexes.Add(new ModelIndex("IX_25")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_EMIS",
					"COD_SUCURS",
					"ID_GVA12",
					"T_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_26")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_EMIS",
					"HORA_COMP"
				}
			});
			// IX_27 leads with FECHA_EMIS and then COD_VENDED. IX_30 reverses these two, leading
			// with COD_VENDED and then FECHA_EMIS before T_COMP and TIPO_VEND.
			Indexes.Add(new ModelIndex("IX_27")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_EMIS",
					"COD_VENDED",
					"ESTADO"
				}
			});
			Indexes.Add(new ModelIndex("IX_28")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ESTADO_STK",
					"NCOMP_IN_V"
				}
			});
			Indexes.Add(new ModelIndex("IX_29")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ESTADO",
					"ESTADO_UNI",
					"T_COMP",
					"COD_CLIENT"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_VENDED"
				}
			});
			Indexes.Add(new ModelIndex("IX_30")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_VENDED",
					"FECHA_EMIS",
					"T_COMP",
					"TIPO_VEND"
				}
			});
			Indexes.Add(new ModelIndex("IX_31")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CLIENT",
					"T_COMP",
					"FECHA_EMIS"
				}
			});
			Indexes.Add(new ModelIndex("IX_32")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ESTADO",
					"T_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_33")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CLIENT",
					"T_COMP",
					"N_COMP",
					"ESTADO_UNI",
					"ID_GVA12"
				}
			});
			Indexes.Add(new ModelIndex("IX_34")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{

					"ESTADO",
					"COD_CLIENT",
					"T_COMP",
					"N_COMP",
					"ID_GVA12"
				}
			});
			Indexes.Add(new ModelIndex("IX_35")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"MON_CTE",
					"ESTADO"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_EMIS",
					"T_COMP",
					"N_COMP"
				}
			});
			// IX_5 pairs N_COMP with TCOMP_IN_V instead of T_COMP, so it does not follow the key
			// of the unique IX_2 even though it shares the N_COMP column.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"TCOMP_IN_V",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"TIPO_VEND"
				}
			});
			// IX_7 puts COD_VENDED ahead of TIPO_VEND, while IX_6 indexes TIPO_VEND alone and IX_3
			// indexes COD_VENDED alone.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_VENDED",
					"TIPO_VEND"
				}
			});
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CAJA",
					"ID_CIERRE",
					"ESTADO",
					"AFEC_CIERR"
				}
			});
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CLIENT",
					"T_COMP",
					"FECHA_EMIS"
				}
			});
			// The primary key is the only entry with IsPrimaryKey true and the only one with
			// IndexType 1. It is also declared unique. Its single column, ID_GVA12, is
			// non-nullable, so the column identifies each row on its own, independently of the
			// T_COMP and N_COMP pair in IX_2.
			Indexes.Add(new ModelIndex("PK_GVA12")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_GVA12"
				}
			});

			// Each foreign key holds exactly one ModelForeignKeyColumn, and in both cases the
			// local column name is written identically to the referenced column name.
			// ID_ASIENTO_MODELO_GV is declared nullable, so a GVA12 row may carry no reference to
			// ASIENTO_MODELO_GV at all.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO")
			{
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ForeignKeyColumnName names the GVA12 column declared above with type
						// code 56 and MaxLength 4. ReferencedColumnName names the column in the
						// table given by ReferencedTableName.
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
					}
				}
			});
			// The second foreign key has the same shape as the first and points at
			// MOTIVO_NOTA_CREDITO. Its local column, ID_MOTIVO_NOTA_CREDITO, is declared nullable
			// with code 56 and MaxLength 4.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO")
			{
				ReferencedTableName = "MOTIVO_NOTA_CREDITO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Because the local and referenced names are written out separately,
						// renaming the column on one side means changing only that property here.
						ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO",
						ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"
					}
				}
			});
		}
	}
}
