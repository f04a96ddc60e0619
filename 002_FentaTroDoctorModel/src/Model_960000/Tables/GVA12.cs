/*
 * Describes one database table, GVA12, as plain data: a single constructor passes the name to the
 * base class and then fills the inherited Columns, Indexes and ForeignKeys collections. It
 * registers 130 columns, each with a name, a numeric type id, a maximum length and a nullability
 * flag. It then adds 23 secondary indexes and one primary key, which refer back to those columns
 * only by their name strings, and finally one foreign key to another table. The using directive is
 * needed only for the explicit List of foreign-key columns at the end.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Declares no members of its own beyond the constructor; all of its content goes into
	/// collections it inherits from ModelTable.
	/// </summary>
	public class GVA12 : ModelTable
	{
		/// <summary>
		/// The text GVA12 passed to the base constructor also appears in the primary key name
		/// PK_GVA12, in the key column ID_GVA12 and in the foreign key name, so renaming it means
		/// changing all four places.
		/// </summary>
		public GVA12() : base("GVA12")
		{
			// Each Columns.Add call uses target-typed new, so the element type comes from the
			// Columns collection, and the string is the column name. Across this table, each type
			// id other than 167 always comes with the same MaxLength: every 106 column has 13,
			// every 61 and 62 column has 8, every 56 column has 4, every 52 column has 2 and every
			// 104 column has 1. Only the 167 columns vary in length, from 1 up to 255.
			Columns.Add(new("AFEC_CIERR") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("AFEC_STK") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("CAICAE") {
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			Columns.Add(new("CAICAE_VTO") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("CANC_COMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new("CANT_HOJAS") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("CANT_IMP") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("CANT_MAIL") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("CAT_IVA") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new("CCONTROL") {
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			Columns.Add(new("CENT_COB") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("CENT_STK") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("CERRADO") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("CITI_OPERA") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("CITI_TIPO") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_CAJA appears in six indexes (IX_8, IX_12, IX_13, IX_16, IX_17 and IX_20); only
			// T_COMP and N_COMP, at seven each, appear in more. Changing its name or type
			// therefore means checking all six index lists.
			Columns.Add(new("COD_CAJA") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("COD_CLASIF") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// COD_CLIENT is one of only four columns declared with IsNullable false, together with
			// ID_GVA12, NCOMP_IN_V and T_COMP. It leads both IX_0 and IX_9, so every row carries a
			// value for those indexes' first column.
			Columns.Add(new("COD_CLIENT") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new("COD_SUCURS") {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("COD_TRANSP") {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("COD_VENDED") {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("COND_VTA") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("CONTABILIZ") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("CONTFISCAL") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// COTIZ is the last of four numeric columns that IX_22 appends after T_COMP and
			// N_COMP, after PORC_BONIF, DESC_PANT and REC_PANT.
			Columns.Add(new("COTIZ") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("DES_PAN_EX") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("DESC_PANT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("DOC_ELECTR") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("DTE_ANU") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// ESTADO sits in IX_8 and IX_17 after COD_CAJA and ID_CIERRE, but its position
			// relative to AFEC_CIERR differs between the two: IX_8 puts ESTADO first, while IX_17
			// puts AFEC_CIERR first.
			Columns.Add(new("ESTADO") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new("ESTADO_ANT") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new("ESTADO_STK") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("ESTADO_UNI") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new("EXENTA") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("EXPORTADO") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// FECHA_ANU is indexed together with HORA_ANU in IX_14. This is the same pairing IX_1
			// uses for FECHA_EMIS and HORA_COMP: a type-61 column followed by a six-long type-167
			// column.
			Columns.Add(new("FECHA_ANU") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("FECHA_EMIS") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("FECHA_INGRESO") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("FECHA_ULTIMA_MODIFICACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new("FOLIO_ANU") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			// GENERA_ASIENTO is the only column with type id 175; the other one-character text
			// columns around it use 167. Copying a neighbouring block to edit it would therefore
			// silently change its type id.
			Columns.Add(new("GENERA_ASIENTO") {
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("HORA_ANU") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new("HORA_COMP") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new("HORA_INGRESO") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new("HORA_ULTIMA_MODIFICACION") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new("ID_A_RENTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// ID_ASIENTO_MODELO_GV is the column that the single foreign key at the end points
			// from. It is declared nullable, so a row may leave it empty.
			Columns.Add(new("ID_ASIENTO_MODELO_GV") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new("ID_CFISCAL") {
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new("ID_CIERRE") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// ID_GVA12 is the only column in the primary key PK_GVA12, and it is declared
			// non-nullable, as a primary key column needs to be.
			Columns.Add(new("ID_GVA12") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new("ID_PUESTO_CAJA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_TURNO and ID_TURNOX share the same type id and length. Each leads its own index,
			// IX_12 and IX_13, and both indexes pair it with COD_CAJA as the second column.
			Columns.Add(new("ID_TURNO") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("ID_TURNOX") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("IM_TIC_N_E") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IM_TIC_P_E") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMP_BO_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMP_EX_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMP_FL_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMP_GR_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMP_IN_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMP_IV_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMP_TICK_N") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMP_TICK_P") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMPOR_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMPORTE") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMPORTE_BO") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMPORTE_EX") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMPORTE_FL") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMPORTE_GR") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMPORTE_IN") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("IMPORTE_IV") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("LEYENDA") {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new("LEYENDA_1") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new("LEYENDA_2") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new("LEYENDA_3") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new("LEYENDA_4") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new("LEYENDA_5") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			// LOTE and LOTE_ANU share type id 62 and length 8, but only LOTE is indexed, in IX_10
			// ahead of NRO_SUCURS.
			Columns.Add(new("LOTE") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("LOTE_ANU") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("MON_CTE") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("MORA_SOBRE") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("MOTI_ANU") {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new("MOTIVO_DTE") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// N_COMP is declared nullable, yet it is the second column of the unique index IX_2
			// and appears in seven indexes in total.
			Columns.Add(new("N_COMP") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("NCOMP_IN_ORIGEN") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// NCOMP_IN_V is non-nullable and is indexed on its own by IX_19, while NCOMP_IN_ORIGEN
			// above it, with the same type and length, stays nullable and appears in no index.
			Columns.Add(new("NCOMP_IN_V") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new("NRO_DE_LIS") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("NRO_SUCURS") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("NUMERO_Z") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// OBS_COMERC and OBSERVAC are the only columns with type id 35, and both have
			// MaxLength 16.
			Columns.Add(new("OBS_COMERC") {
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new("OBSERVAC") {
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new("ORIGEN") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("PORC_BONIF") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PORC_FLE") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PORC_INT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PORC_PRO") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PORC_REC") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PORC_TICK") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PRO_EX_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PROPIN_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PROPINA") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PROPINA_EX") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("PTO_VTA") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("REBAJA_DEB") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("REC_PAN_EX") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("REC_PANT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("RECARGO_PV") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("SENIA") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("SERV_DESDE") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("SERV_HASTA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("SUCURS_SII") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// T_COMP is non-nullable and appears in seven indexes, including the unique IX_2. In
			// IX_0, IX_9 and IX_4 it comes second, after COD_CLIENT or FECHA_EMIS.
			Columns.Add(new("T_COMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new("T_DOC_DTE") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new("T_DTO_COMP") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("T_FORM") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("TALONARIO") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("TCOMP_IN_V") {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO share the largest MaxLength in the
			// table, 255. The two user columns at the end use 120.
			Columns.Add(new("TERM_ULTIMA_MODIFICACION") {
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new("TERMINAL_INGRESO") {
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new("TICKET") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("TIPO_ASIEN") {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new("TIPO_EXPOR") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("TIPO_VEND") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new("ULT_IMP") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("ULT_MAIL") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new("UNIDAD_EXT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("UNIDADES") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new("USUA_ULTIMA_MODIFICACION") {
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new("USUARIO_INGRESO") {
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});

			// Indexes name their columns only by string, so each entry in these lists must match a
			// column name above exactly; every name used here does. IndexType is 2 for all 23 IX
			// entries and 1 only for the primary key. The index names are sorted as strings, which
			// is why IX_10 through IX_19 come before IX_2.
			Indexes.Add(new("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CLIENT", "T_COMP", "N_COMP" } });
			Indexes.Add(new("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA_EMIS", "HORA_COMP" } });
			Indexes.Add(new("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "LOTE", "NRO_SUCURS" } });
			Indexes.Add(new("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CFISCAL", "NUMERO_Z" } });
			Indexes.Add(new("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TURNO", "COD_CAJA" } });
			Indexes.Add(new("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TURNOX", "COD_CAJA" } });
			Indexes.Add(new("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA_ANU", "HORA_ANU" } });
			Indexes.Add(new("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CLASIF" } });
			Indexes.Add(new("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CAJA", "ID_CIERRE", "TICKET", "T_COMP", "N_COMP" } });
			// IX_17 holds the same four leading columns as IX_8, with ESTADO and AFEC_CIERR
			// swapped, and then adds T_COMP and N_COMP. IX_16 shares its first two columns,
			// COD_CAJA and ID_CIERRE.
			Indexes.Add(new("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CAJA", "ID_CIERRE", "AFEC_CIERR", "ESTADO", "T_COMP", "N_COMP" } });
			Indexes.Add(new("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "T_DOC_DTE" } });
			Indexes.Add(new("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NCOMP_IN_V" } });
			// IX_2 is the only IX entry with IsUnique true, so no two rows may share the same
			// T_COMP and N_COMP pair.
			Indexes.Add(new("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "T_COMP", "N_COMP" } });
			Indexes.Add(new("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CAJA" } });
			Indexes.Add(new("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_PUESTO_CAJA" } });
			// IX_22 is the widest index, at six columns, and it starts with the same two columns
			// as the unique IX_2.
			Indexes.Add(new("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "T_COMP", "N_COMP", "PORC_BONIF", "DESC_PANT", "REC_PANT", "COTIZ" } });
			Indexes.Add(new("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_VENDED" } });
			Indexes.Add(new("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA_EMIS", "T_COMP", "N_COMP" } });
			Indexes.Add(new("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "TCOMP_IN_V", "N_COMP" } });
			Indexes.Add(new("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "TIPO_VEND" } });
			Indexes.Add(new("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_VENDED", "TIPO_VEND" } });
			Indexes.Add(new("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CAJA", "ID_CIERRE", "ESTADO", "AFEC_CIERR" } });
			Indexes.Add(new("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CLIENT", "T_COMP", "FECHA_EMIS" } });
			// PK_GVA12 is the only entry with IsPrimaryKey true and IndexType 1. It is also unique
			// and covers the single column ID_GVA12.
			Indexes.Add(new("PK_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_GVA12" } });

			// The one foreign key links this table to ASIENTO_MODELO_GV through a column named
			// ID_ASIENTO_MODELO_GV on both sides. Its explicit List is the only use of
			// System.Collections.Generic here, and a multi-column key would need one
			// ModelForeignKeyColumn entry per column pair.
			ForeignKeys.Add(new("FK_GVA12_ASIENTO_MODELO") {
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }, },
			});
		}
	}
}
