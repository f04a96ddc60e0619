/*
 * Builds an in-memory description of the GVA12 table by filling the base class's Columns, Indexes
 * and ForeignKeys collections from fixed literals in a single constructor. Each column gets a
 * name, a numeric SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys then
 * point back to those columns only by their name strings, so the three lists have to agree with
 * each other. Nothing here reads or writes table data: the object is complete as soon as the
 * constructor returns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA12 : ModelTable
	{
		/// <summary>
		/// The table name goes to the base constructor. The same literal is repeated inside the
		/// primary-key and foreign-key names below (PK_GVA12, FK_GVA12_...), so renaming the table
		/// also means updating those strings.
		/// </summary>
		public GVA12() : base("GVA12")
		{
			// SystemTypeId is a numeric type code and MaxLength a size. In this list MaxLength
			// varies only among columns with id 167, from 1 for columns such as AFEC_CIERR up to
			// 255 for TERMINAL_INGRESO. Every other id always comes with the same MaxLength: 106
			// with 13, 61 and 62 with 8, 56 with 4, 52 with 2, 104 with 1 and 35 with 16. A new
			// column of an existing id follows the same pairing.
			base.Columns.Add(new ModelColumn("AFEC_CIERR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("AFEC_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			base.Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANC_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANT_MAIL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			base.Columns.Add(new ModelColumn("CENT_COB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CENT_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_CAJA leads IX_8, IX_16, IX_17 and IX_20 and is the second key of IX_12 and
			// IX_13. Lookups that start from this column alone can use any of the first four.
			base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// COD_CLIENT is one of only four non-nullable columns, together with ID_GVA12,
			// NCOMP_IN_V and T_COMP. Every other column here accepts null. COD_CLIENT leads IX_0,
			// IX_9, IX_23, IX_31 and IX_33, so a search by COD_CLIENT alone can be served by those
			// indexes.
			base.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COTIZ has the same id 106 and length 13 as the IMP*, IMPORTE*, PORC_* and PROPINA*
			// columns below. It is also the last key of IX_22, after T_COMP, N_COMP, PORC_BONIF,
			// DESC_PANT and REC_PANT.
			base.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("DES_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("DESC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("DTE_ANU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("EXENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("FOLIO_ANU") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("HORA_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// HORA_DESCARGA_PDF uses id 61 with length 8, the same pairing as the FECHA_ columns.
			// HORA_ANU, HORA_COMP, HORA_INGRESO and HORA_ULTIMA_MODIFICACION instead use id 167
			// with length 6. Code that handles all HORA_ columns alike has to allow for both
			// shapes.
			base.Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_GVA12 is non-nullable and is the only column of PK_GVA12 at the end of the index
			// list. It also appears inside IX_23, IX_24, IX_25, IX_33 and IX_34.
			base.Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TURNO and ID_TURNOX have the same id and length. Each leads its own index (IX_12
			// and IX_13), and both of those indexes take COD_CAJA as their second key.
			base.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TURNOX") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("IM_TIC_N_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IM_TIC_P_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_BO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_FL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_GR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_IN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_IV_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_TICK_N") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_TICK_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPOR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMPUTACION_MODIFICADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			base.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			base.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			base.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			base.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			base.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			base.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("MORA_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			base.Columns.Add(new ModelColumn("MOTIVO_DTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NCOMP_IN_V is non-nullable, while NCOMP_IN_ORIGEN, which has the same id and length,
			// is nullable. NCOMP_IN_V has its own single-column index IX_19 and is also the last
			// key of IX_28 and IX_37.
			base.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// OBS_COMERC and OBSERVAC are the only columns with id 35, and both carry MaxLength
			// 16.
			base.Columns.Add(new ModelColumn("OBS_COMERC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			base.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("POR_CIGARRILLOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PORC_FLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PORC_TICK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PRO_EX_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PROPIN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("PUBLICADO_WEB_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("REBAJA_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("REC_PAN_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("REC_PANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("RECARGO_PV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("SERV_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("SERV_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// T_COMP is non-nullable and is the column used most often in the indexes below; it
			// appears in fifteen of them. With N_COMP it forms the unique IX_2, and it leads IX_2,
			// IX_22 and IX_37.
			base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			base.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("T_DTO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO are the widest columns at 255.
			// USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO use 120, and USUARIO_DESCARGA_PDF uses
			// 100.
			base.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			base.Columns.Add(new ModelColumn("TICKET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_VEND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("ULT_MAIL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			base.Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			base.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			// Indexes are added in string order of their names, so IX_10 through IX_19 come before
			// IX_2; list position does not follow the numeric suffix. Every secondary index uses
			// IndexType 2 with IsPrimaryKey false, and only PK_GVA12 uses 1. Key order matters: an
			// index helps lookups on its leading columns, so IX_0 serves a search by COD_CLIENT
			// alone but not one by N_COMP alone.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_CLIENT",
				"T_COMP",
				"N_COMP"
			} });
			// IX_1 and IX_26 list the same two columns in the same order, and so do IX_9 and
			// IX_31. They are still separate entries under distinct names, so removing one changes
			// the contents of the Indexes collection.
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"FECHA_EMIS",
				"HORA_COMP"
			} });
			// IX_10 is the only index that uses LOTE; it pairs LOTE with NRO_SUCURS. LOTE_ANU
			// appears in no index.
			base.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"LOTE",
				"NRO_SUCURS"
			} });
			base.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ID_CFISCAL",
				"NUMERO_Z"
			} });
			base.Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ID_TURNO",
				"COD_CAJA"
			} });
			base.Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ID_TURNOX",
				"COD_CAJA"
			} });
			base.Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"FECHA_ANU",
				"HORA_ANU"
			} });
			base.Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			base.Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_CAJA",
				"ID_CIERRE",
				"TICKET",
				"T_COMP",
				"N_COMP"
			} });
			// IX_17 and IX_8 cover the same four columns in a different order. IX_8 is COD_CAJA,
			// ID_CIERRE, ESTADO, AFEC_CIERR. IX_17 puts AFEC_CIERR before ESTADO and appends
			// T_COMP and N_COMP. Because of this they are not interchangeable for lookups on a
			// leading prefix.
			base.Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_CAJA",
				"ID_CIERRE",
				"AFEC_CIERR",
				"ESTADO",
				"T_COMP",
				"N_COMP"
			} });
			base.Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE" } });
			base.Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_V" } });
			// IX_2 is the only unique index besides the primary key. No two rows may share a
			// T_COMP and N_COMP pair. COD_CLIENT is not part of this key, so the same pair stored
			// under two different clients still counts as a duplicate.
			base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"T_COMP",
				"N_COMP"
			} });
			base.Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" } });
			base.Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PUESTO_CAJA" } });
			// IX_22 starts with the same T_COMP, N_COMP prefix as IX_2 and adds four more columns.
			// A query that looks up that pair and needs only these six columns can be answered
			// from this index without reading the row.
			base.Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"T_COMP",
				"N_COMP",
				"PORC_BONIF",
				"DESC_PANT",
				"REC_PANT",
				"COTIZ"
			} });
			base.Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_CLIENT",
				"ESTADO",
				"ID_GVA12"
			} });
			base.Indexes.Add(new ModelIndex("IX_24") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ESTADO_STK",
				"TCOMP_IN_V",
				"ID_GVA12"
			} });
			base.Indexes.Add(new ModelIndex("IX_25") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"FECHA_EMIS",
				"COD_SUCURS",
				"ID_GVA12",
				"T_COMP",
				"N_COMP"
			} });
			// Same column list as IX_1 above, declared again under its own name.
			base.Indexes.Add(new ModelIndex("IX_26") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"FECHA_EMIS",
				"HORA_COMP"
			} });
			base.Indexes.Add(new ModelIndex("IX_27") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"FECHA_EMIS",
				"COD_VENDED",
				"ESTADO"
			} });
			base.Indexes.Add(new ModelIndex("IX_28") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ESTADO_STK",
				"NCOMP_IN_V"
			} });
			base.Indexes.Add(new ModelIndex("IX_29") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ESTADO",
				"ESTADO_UNI",
				"T_COMP",
				"COD_CLIENT"
			} });
			base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED" } });
			// IX_3, IX_7 and IX_30 all lead with COD_VENDED. IX_27 instead leads with FECHA_EMIS
			// and has COD_VENDED second, so it serves date-first searches.
			base.Indexes.Add(new ModelIndex("IX_30") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_VENDED",
				"FECHA_EMIS",
				"T_COMP",
				"TIPO_VEND"
			} });
			base.Indexes.Add(new ModelIndex("IX_31") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_CLIENT",
				"T_COMP",
				"FECHA_EMIS"
			} });
			base.Indexes.Add(new ModelIndex("IX_32") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ESTADO",
				"T_COMP"
			} });
			// IX_33 and IX_34 hold the same five columns. IX_33 leads with COD_CLIENT, while IX_34
			// puts ESTADO first. A search by ESTADO alone can use IX_34, IX_29 or IX_32, but not
			// IX_33.
			base.Indexes.Add(new ModelIndex("IX_33") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_CLIENT",
				"T_COMP",
				"N_COMP",
				"ESTADO_UNI",
				"ID_GVA12"
			} });
			base.Indexes.Add(new ModelIndex("IX_34") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ESTADO",
				"COD_CLIENT",
				"T_COMP",
				"N_COMP",
				"ID_GVA12"
			} });
			base.Indexes.Add(new ModelIndex("IX_35") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"MON_CTE",
				"ESTADO"
			} });
			base.Indexes.Add(new ModelIndex("IX_36") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CERRADO" } });
			base.Indexes.Add(new ModelIndex("IX_37") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"T_COMP",
				"ID_ASIENTO_MODELO_GV",
				"NCOMP_IN_V"
			} });
			base.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"FECHA_EMIS",
				"T_COMP",
				"N_COMP"
			} });
			base.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"TCOMP_IN_V",
				"N_COMP"
			} });
			base.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_VEND" } });
			base.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_VENDED",
				"TIPO_VEND"
			} });
			base.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_CAJA",
				"ID_CIERRE",
				"ESTADO",
				"AFEC_CIERR"
			} });
			// Same column list as IX_31, declared separately under its own name.
			base.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_CLIENT",
				"T_COMP",
				"FECHA_EMIS"
			} });
			// The primary key is the only entry with IsPrimaryKey true and IndexType 1. Its single
			// column ID_GVA12 is declared non-nullable above, which a primary key requires.
			base.Indexes.Add(new ModelIndex("PK_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA12" } });

			// Each foreign key pairs a local column with a column of the referenced table by name;
			// here both sides use the name ID_ASIENTO_MODELO_GV. The local column is nullable, so
			// a row may have no ASIENTO_MODELO_GV reference, because SQL does not check a foreign
			// key whose column is null. IX_37 holds this column in second position after T_COMP.
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }
			} });
			// Same one-column pattern for MOTIVO_NOTA_CREDITO: a non-null ID_MOTIVO_NOTA_CREDITO
			// here has to match an existing row there. These are the only two references declared,
			// so other ID_ columns such as ID_CIERRE or ID_TURNO carry no foreign key in this
			// model.
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" }
			} });
		}
	}
}
