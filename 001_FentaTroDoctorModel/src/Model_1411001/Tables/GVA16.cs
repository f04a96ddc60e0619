/*
 * Builds an in-memory description of a table named GVA16 rather than reading or changing any data.
 * The constructor passes the table name to ModelTable and then fills the inherited Columns,
 * Indexes and ForeignKeys collections in that order. Each column entry records a name, a numeric
 * type code, a maximum length and whether nulls are allowed. One unique primary-key index on
 * ID_GVA16 follows, then four single-column foreign keys. The index and the foreign keys point at
 * columns only by name strings, so they stay correct only while those strings match the column
 * names declared above them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// The model for one table. It declares no fields, properties or methods of its own beyond the
	/// constructor, so everything it describes is held in the collections that ModelTable exposes.
	/// </summary>
	public class GVA16: ModelTable
	{
		/// <summary>
		/// Runs in a fixed order: the base call supplies the table name, then every column is
		/// added, then the primary-key index, then the foreign keys. Nothing here checks that names
		/// in the index or foreign-key lists exist in Columns. Renaming or removing a column
		/// therefore means editing those later lists by hand, or the model will refer to a column
		/// it does not declare.
		/// </summary>
		public GVA16()
			: base("GVA16")
		{
			// Every column is built the same way: the constructor argument is the column name
			// exactly as the table spells it, and an object initializer sets SystemTypeId,
			// MaxLength and IsNullable. In this file, every column with type code 104 has
			// MaxLength 1, and this is the first of them.
			Columns.Add(new ModelColumn("ACCESO_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACEPTA_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Columns with MaxLength 1 appear under both code 104 and code 167. In this case the
			// length does not show which type a column has. When a column is copied or edited,
			// SystemTypeId must be carried over exactly and not inferred from the length.
			Columns.Add(new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACT_INT_MO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACTIVA_APR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Column names are stored verbatim, whatever their length. Long names such as this one
			// sit beside ten-character ones, and the model neither shortens nor normalizes them.
			// Lookups elsewhere by name must use the same spelling, underscores included.
			Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_AGIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_ARBA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AG_ART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// AG_ART_REM and AGRART_REM differ only in one character. Both are declared as
			// separate entries with identical type and length, so each must be kept under its own
			// exact name.
			Columns.Add(new ModelColumn("AG_ART_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AGRART_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Code 52 appears first here. In this file every code-52 column has MaxLength 2, for
			// example ALI_IB_INT, COND_POTEN and the S_COD_ group further down.
			Columns.Add(new ModelColumn("ALI_IB_INT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ALI_IVA_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ALTACLACLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTACLAPOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTACLIENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAPRECIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APRUE_CANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APRUE_COND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APRUE_PREC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APRUEBA_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// For code 167 the length varies from column to column, so here MaxLength is the
			// column's own limit. For example, ASUN_MAIL allows 255, CALLE allows 40 and CUIT
			// allows 11. A value longer than its column's MaxLength does not fit the declared
			// shape.
			Columns.Add(new ModelColumn("ASUN_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("AUTEN_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Code 61 appears first here. Every code-61 column in this file has MaxLength 8:
			// AVISO_DTE, the two CIERRE_ columns, the four FEC_ columns with EXC and INS, and
			// INICIO_ACT.
			Columns.Add(new ModelColumn("AVISO_DTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BO_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BO_VERSION") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CAJON_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_A_FECH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_DEB_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("CANCELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// The CLAS_H_ group has seven columns with the suffixes COT, CRE, DEB, FAC, PED, REC
			// and REM. The same seven suffixes appear again in the CLASIF_ group below and in the
			// COD_GVA81_ group. Each group keeps its own type and length: code 167 with length 6
			// here, code 104 with length 1 for CLASIF_, and code 167 with length 10 for
			// COD_GVA81_.
			Columns.Add(new ModelColumn("CLAS_H_COT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_CRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_DEB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_PED") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_REC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_REM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// The second of the three suffix-parallel groups described above. It is one code-104,
			// length-1 column per suffix, in the same suffix order as CLAS_H_.
			Columns.Add(new ModelColumn("CLASIF_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLAVE_MAIL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// The four CLI_INH_ columns end in CO, FA, PE and RE, which are two-letter
			// truncations. All four are code 167 with length 1 and nullable.
			Columns.Add(new ModelColumn("CLI_INH_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLI_INH_FA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLI_INH_PE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLI_INH_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// Code 62 appears first here. Every code-62 column in this file has MaxLength 8,
			// including the four COD_ACTIV columns, CTA_CLI_OC, DOMI_NUMER, POP3_PUERT, PROX_NDOC,
			// PTO_SMTP, RES_SII and SUCURS_SII.
			Columns.Add(new ModelColumn("COD_ACTIV1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ACTIV2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ACTIV3") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ACTIV4") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLI_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_GVA05 and COD_GVA18 are code-167, length-4 columns with no foreign key declared
			// in this model. Unlike PAIS_LOCAL, nothing in the ForeignKeys list ties them to
			// another table.
			Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// The third suffix-parallel group, with the same seven suffixes as CLAS_H_ and
			// CLASIF_. Each of these columns is code 167 with length 10. None of them has a
			// foreign key declared below.
			Columns.Add(new ModelColumn("COD_GVA81_COT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA81_CRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA81_DEB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA81_FAC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA81_PED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA81_REC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA81_REM") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_POT_AU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COND_POTEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONTR_CLAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONTROLA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONVER_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COT_EDITA_IMPORTE_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COT_EDITA_TOTAL_KILOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTI_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Code 106 appears first here. Every code-106 column in this file has MaxLength 13:
			// COTIZ, DELTA_CTA, MON_MI_IN, NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION and PORCE_INT.
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CRE_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_CLI_OC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTACTE_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_CLI_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_BONIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_CONVTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_CUIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_DEPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_TRANS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_VEND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CUER_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// CUIT is code 167 with length 11. CUIT_OBLIGATORIO on the next line is a separate
			// length-1 column, so the model keeps the value and its companion setting apart.
			Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DEB_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DELTA_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The DES_ and DESC_CLAS descriptive text columns share code 167 and length 20.
			// DESC_ANTIG breaks that pattern with length 1, so neighbouring names do not guarantee
			// matching lengths.
			Columns.Add(new ModelColumn("DES_CLASI1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DES_CLASI2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DES_FECHA1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DES_FECHA2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CLAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DET_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DETALLA_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DI_BCK_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_FECHA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_FECHA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_MI_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_VIGEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// DI_BCK_TYP above and DIR_BK_DE here are both code 167 with length 255, the largest
			// fixed length in this file. Only OBSERVACIONES is declared differently.
			Columns.Add(new ModelColumn("DIR_BK_DE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// The DOMI_ columns split an address into parts with their own limits: DTO allows 4,
			// MANZA 5, NUMER is the only code-62 column of the set, PISO allows 3, and SECTO and
			// TORRE allow 5. CALLE, COD_POSTAL and LOCALIDAD are declared separately elsewhere in
			// the list.
			Columns.Add(new ModelColumn("DOMI_DTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DOMI_MANZA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DOMI_NUMER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DOMI_PISO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("DOMI_SECTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DOMI_TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("EDI_PER_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDI_PER_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The EDITA_ columns from here to EDITA_TOTAL_EN_REMITO are all code 167, length 1 and
			// nullable. EDI_PER_DE and EDI_PER_IB just above use code 104 instead, even though
			// both sets have length 1.
			Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_NC_ND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_INDIC_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_LISTA_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_PAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TOTAL_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Columns.Add(new ModelColumn("EMI_COT_AP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EMITE_ALTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EMITE_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ETAPA_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_ALIC_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("F_C_IVA_FL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_C_IVA_IN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_IVA_PERC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FAC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FAC_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_EXC_DE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_EXC_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_INS_DE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_INS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_VENCI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// The two GENERA_ columns beginning here sit beside the two ID_MOTIVO_NOTA_CREDITO_
			// columns further down, whose names carry the same qualifiers. Those ID columns, not
			// these, are the ones constrained by foreign keys.
			Columns.Add(new ModelColumn("GENERA_AJUSTE_COBRO_FECHA_ALTERNATIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_DIFERENCIA_DE_CAMBIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERACION_NPAGOELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GIRO_ACTIV") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Columns.Add(new ModelColumn("GRABALOGCF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Code 56 appears first here. Every code-56 column in this file has MaxLength 4. This
			// column is also the referencing side of FK_GVA16_ID_CATEGORIA_IVA, whose referenced
			// column has the same name in CATEGORIA_IVA.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The primary-key column named in PK_GVA16. It is one of only two columns in the file
			// declared with IsNullable false, which is consistent with a key that every row must
			// carry.
			Columns.Add(new ModelColumn("ID_GVA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This column and the next are the referencing sides of two foreign keys to
			// MOTIVO_NOTA_CREDITO. Both are nullable, so the model allows a row to leave either
			// reference unset.
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TYPS_ETIQUETA has the same code and length as the other ID_ columns, but no
			// foreign key is declared for it in this model.
			Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IDIOMA_CTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("II_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("II_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_FACCRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Apart from the key, the only column declared non-nullable. Every other column in the
			// file has IsNullable true, so any row written against this model must supply a value
			// here.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("INC_COMENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_DEP_F9") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_PRE_F9") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// INDICADOR_CONCEPTO is a code-52, length-2 column. EDITA_INDIC_CONCEPTO above is a
			// separate code-167, length-1 column, so the two names refer to different entries.
			Columns.Add(new ModelColumn("INDICADOR_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("INGESC_MAT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INICIO_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEY_MON_CT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("LEY_MON_EX") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("LIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LISTA_HABITUAL_EN_REMITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// The three LON/LONG length columns are all code 52 with length 2, like the other
			// small numeric columns in this file.
			Columns.Add(new ModelColumn("LON_GRUP_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_FAM_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_IND_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("MANT_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MANT_D_ADI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MANT_PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOD_REC_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODO_SHOP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MON_C_INT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("MON_MI_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_INSC_IB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NINT_FCTER") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// The NP_ group begins here. NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION is the group's only
			// code-106 column. The six NP_REVISAR_ columns that follow are code 167 with length 1.
			Columns.Add(new ModelColumn("NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NP_REVISAR_CAMBIO_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NP_REVISAR_CAMBIO_COMPRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NP_REVISAR_CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NP_REVISAR_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NP_REVISAR_IMPORTE_ORDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NP_REVISAR_NUEVO_COMPRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_FC_GEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PLANTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PUERTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_REM_AU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The only column in the file with a negative MaxLength. Every other column carries a
			// positive length, so code that reads MaxLength as a plain upper bound would need to
			// handle this entry on its own terms.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ORI_MAIL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Code 167 with length 4. This is the referencing side of FK_GVA16_PAIS_LOCAL, which
			// points at COD_GVA133 in GVA133, so the link is made through a text code rather than
			// an ID_ column.
			Columns.Add(new ModelColumn("PAIS_LOCAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PARTI_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("PDF_API") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PED_APR_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PED_AUT_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PED_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERMITE_SOBREPAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// POP3_CLAVE, POP3_SERV and POP3_USU, together with CLAVE_MAIL, ORI_MAIL, SERV_SMTP
			// and USU_MAIL, all share code 167 and length 120. POP3_PUERT and PTO_SMTP are code-62
			// columns instead.
			Columns.Add(new ModelColumn("POP3_CLAVE") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("POP3_PUERT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("POP3_SERV") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("POP3_USU") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("PORCE_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("PRE_ART_SA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PREFIJO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// PROV_OCASI, PROV_POTEN and PROVINCIA are all code 167 with length 2, as is
			// ZONA_POTEN at the end of the list. No foreign key is declared for any of them.
			Columns.Add(new ModelColumn("PROV_OCASI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROV_POTEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_NDOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PTO_SMTP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("REC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REF_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REM_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REMITO_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RES_DEP_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RES_PRE_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RES_PRE_SE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RES_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RESP_COTIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RG_3572_GENERA_INFORMACION_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RG_3668_GENERA_INFORMACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RG1817") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RG3328") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The nine S_COD_ columns down to S_COD_SIVA are all code 52 with length 2 and
			// nullable. The suffixed pairs such as S_COD_II and S_COD_II2 are separate columns,
			// not aliases.
			Columns.Add(new ModelColumn("S_COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("S_COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("S_COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("S_COD_II2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("S_COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("S_COD_NC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("S_COD_SII") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("S_COD_SII2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("S_COD_SIVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SEC_CAJON") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("SELEC_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SERV_MESF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SERV_PREST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SERV_SMTP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("SIEMPR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIGLAS_CUI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SIGLAS_IVA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SOBRE_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SOBRE_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SSL_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("T_ASIE_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_MUL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_INTERES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_DEB_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Code 175 appears only three times in this file: TEXTO1_CF and TEXTO2_CF with length
			// 40, and TIPOREMITO_CF with length 1. It is a separate type code from 167, even where
			// the lengths overlap.
			Columns.Add(new ModelColumn("TEXTO1_CF") { SystemTypeId = 175, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO2_CF") { SystemTypeId = 175, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_DOC_DE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMP_REF_REMITO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DIR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPOREMITO_CF") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_PLAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_PREFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USU_MAIL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_TOPE_CONTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VALORIZA_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENCIMIENTOS_EN_DIA_HABIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VERCOMBESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("WSAUTILIZAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The last column. From here the constructor moves on to the index and foreign keys,
			// which can only name columns declared up to this point.
			Columns.Add(new ModelColumn("ZONA_POTEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// Declares one index, flagged as both unique and primary key, over a single column
			// given by name. IndexType 1 is recorded as given. The string "ID_GVA16" must match
			// the column declared earlier exactly, because the index holds a name and not a
			// reference to the ModelColumn object.
			Indexes.Add(new ModelIndex("PK_GVA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA16"} });

			// Each foreign key is named "FK_GVA16_" followed by its referencing column's name, and
			// holds exactly one ModelForeignKeyColumn pairing a local column with a column in
			// ReferencedTableName. This one links ID_CATEGORIA_IVA to the column of the same name
			// in CATEGORIA_IVA.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_CATEGORIA_IVA") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
			// This key and the next both reference ID_MOTIVO_NOTA_CREDITO in MOTIVO_NOTA_CREDITO
			// from different local columns. Their distinct names keep them apart, so the table can
			// hold two independent references to that table.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"}}});
			// The only foreign key whose referenced table here is a GVA-prefixed one. It maps the
			// text column PAIS_LOCAL onto COD_GVA133 in GVA133, so the local and referenced column
			// names differ and both must be spelled exactly.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA16_PAIS_LOCAL") { ReferencedTableName = "GVA133", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "PAIS_LOCAL", ReferencedColumnName = "COD_GVA133"}}});
		}
	}
}
