/*
 * Declares the columns and indexes of eleven tables (STA96, STA97 and SUA01 through SUA09) as
 * ModelTable subclasses whose constructors fill the inherited Columns and Indexes collections.
 * Each constructor passes the table's name to the base constructor. It then adds one ModelColumn
 * per column, with a SystemTypeId, MaxLength and IsNullable, and finally one ModelIndex per index,
 * naming its columns as strings in key order. Construction is the only work these classes do, and
 * they share no state in this file. Every table has a non-nullable ID_<name> column, which is the
 * only column of its primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	/// <summary>
	/// STA96 keys rows by ID_STA96 and also requires each combination of COD_IMPUES, COD_ALICUO,
	/// COD_ARTICU and CLA_IMP_CL to be unique.
	/// </summary>
	public class STA96: ModelTable
	{
		/// <summary>
		/// The string passed to base matches the class name, and every other table class in this
		/// file does the same, so a new table class should pass its own name the same way.
		/// </summary>
		public STA96(): base("STA96")
		{
			// In this file, columns with SystemTypeId 167 get a MaxLength chosen per column (6
			// here, 60 for LEYENDA). Every other SystemTypeId always appears with one fixed
			// MaxLength: 52 with 2, 56 with 4, 61 and 62 with 8, 104 with 1 and 106 with 13.
			this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Every table in this file has a FILLER column with these same settings (SystemTypeId
			// 167, MaxLength 20, nullable), and no index here includes it.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_STA96 is the only non-nullable column of this table and the sole column of
			// PK_STA96, so it is the one value that always identifies a row.
			this.Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// IX_0, IX_1 and IX_2 all cover the same four columns, so each enforces the same
			// uniqueness of the four-value combination. They differ only in column order, which
			// decides the leading column a lookup can use: COD_IMPUES for IX_0 and COD_ARTICU for
			// IX_1 and IX_2. All four key columns are nullable, and how a null counts toward
			// uniqueness is left to the database.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_IMPUES","COD_ALICUO","COD_ARTICU","CLA_IMP_CL"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_ARTICU","COD_IMPUES","COD_ALICUO","CLA_IMP_CL"}});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_ARTICU","COD_IMPUES","CLA_IMP_CL","COD_ALICUO"}});
			// In every table here the primary key index is the only one with IndexType 1 and
			// IsPrimaryKey true, and all others use IndexType 2. Index column names are plain
			// strings that this file does not check against Columns, so renaming a column means
			// editing each index list that names it.
			this.Indexes.Add(new ModelIndex("PK_STA96") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_STA96"}});
		}
	}
	
	/// <summary>
	/// STA97 has the same columns as STA96 minus COD_ARTICU, with identical SystemTypeId, MaxLength
	/// and nullability for each shared column.
	/// </summary>
	public class STA97: ModelTable
	{
		public STA97(): base("STA97")
		{
			this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// Its single unique index is STA96's IX_0 without COD_ARTICU. Here one combination of
			// COD_IMPUES, COD_ALICUO and CLA_IMP_CL can appear only once, whereas STA96 allows it
			// once per COD_ARTICU.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_IMPUES","COD_ALICUO","CLA_IMP_CL"}});
			this.Indexes.Add(new ModelIndex("PK_STA97") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_STA97"}});
		}
	}
	
	/// <summary>
	/// SUA01 is the widest table here. Rows are identified by ID_SUA01 and also, through IX_0, by
	/// NUM_LEG, which is non-nullable and unique on its own.
	/// </summary>
	public class SUA01: ModelTable
	{
		public SUA01(): base("SUA01")
		{
			// ADI_FIJ, EVALUAC, SEG_VID and SUE_JOR use SystemTypeId 106 with MaxLength 13, the
			// same settings used by IMPORTE, PORCENT and the other 106 columns in the later
			// tables.
			this.Columns.Add(new ModelColumn("ADI_FIJ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("ANTIG_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ANTIGUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Besides ID_SUA01, the non-nullable columns are BANCO, COD_CAT, COD_CEN, COD_GRU,
			// COD_OBR, COD_PLA, COD_SIN, CON_FUE, CONDICI and NUM_LEG, and each of them appears in
			// at least one unique index below.
			this.Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// COD_CEN here has the same name, SystemTypeId 167 and MaxLength 2 as the unique
			// COD_CEN of SUA05. COD_GRU, COD_OBR and COD_SIN likewise match the unique codes of
			// SUA08, SUA06 and SUA07. No index or other declaration in this file links the tables
			// beyond these shared definitions.
			this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_8 pairs COD_PLA with COD_OBR, the same pair SUA09 makes unique in its IX_0; here
			// COD_PLA is non-nullable, while in SUA09 it is nullable.
			this.Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("CON_FUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CONDICI") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// CUIL is nullable and its index IX_11 is not unique, so several rows may share a CUIL
			// value or have none.
			this.Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			this.Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DISM_APO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EVALUAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			// FEC_EGR, FEC_ING and FEC_NAC use SystemTypeId 61 with MaxLength 8, the same settings
			// as FECHA_AS in SUA04.
			this.Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FOR_PAG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOCALID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_INSCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// NUM_DOC uses SystemTypeId 62 with MaxLength 8, a combination shared only with
			// COD_CTA in SUA04.
			this.Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUM_JUB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// NUM_LEG is a SystemTypeId 52 column of MaxLength 2, not a 167 string. Every unique
			// index of this table except PK_SUA01 either consists of NUM_LEG or ends with it.
			this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVINC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEG_VID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUE_JOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TAR_DES") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIP_SEG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// IX_0 already makes NUM_LEG unique by itself, and NUM_LEG cannot be null. So each
			// composite unique index that contains NUM_LEG can never reject a row that IX_0
			// accepts; what those composites add is a key order leading with BANCO, COD_CAT,
			// COD_CEN and the others. Index names are listed in text order, so IX_10 and IX_11 sit
			// between IX_1 and IX_2.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "NUM_LEG"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_CAT","NUM_LEG"}});
			this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "BANCO","NUM_LEG"}});
			this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "CUIL"}});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_CEN","NUM_LEG"}});
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_GRU","NUM_LEG"}});
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_OBR","NUM_LEG"}});
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_SIN","NUM_LEG"}});
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "CONDICI","NUM_LEG"}});
			// IX_7 on APELLIDO and IX_11 on CUIL are the only non-unique indexes in SUA01, and
			// both are over nullable columns.
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "APELLIDO"}});
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_OBR","COD_PLA","NUM_LEG"}});
			this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "CON_FUE","NUM_LEG"}});
			// As in every table of this file, the primary key index is added after all other
			// indexes.
			this.Indexes.Add(new ModelIndex("PK_SUA01") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA01"}});
		}
	}
	
	/// <summary>
	/// SUA02 allows one row per COD_CON value, enforced by IX_0 over the non-nullable COD_CON,
	/// alongside the ID_SUA02 primary key.
	/// </summary>
	public class SUA02: ModelTable
	{
		public SUA02(): base("SUA02")
		{
			// AFEC_788, AFEC_GAN and AFEC_SIJP use SystemTypeId 104 with MaxLength 1, as do
			// IMPRIME in SUA03 and MON_CTE in SUA04; all of them are nullable.
			this.Columns.Add(new ModelColumn("AFEC_788") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AFEC_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AFEC_SIJP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASIFSIJP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// COD_FOR has the same SystemTypeId and MaxLength as the unique, non-nullable COD_FOR
			// of SUA03. Here, though, it is nullable and its index IX_1 is not unique, so many
			// rows may carry the same value or none.
			this.Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PAGO_CAJER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PIC_CAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORCENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_CON"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_FOR"}});
			// DESCRIP gets a non-unique index here, as it does in SUA05, SUA08 and SUA09, so
			// duplicate descriptions are allowed. Its MaxLength is 30 in this table and 20 in
			// those three.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "DESCRIP"}});
			this.Indexes.Add(new ModelIndex("PK_SUA02") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA02"}});
		}
	}
	
	/// <summary>
	/// SUA03 is keyed by ID_SUA03 and also, through IX_0, by the non-nullable COD_FOR.
	/// </summary>
	public class SUA03: ModelTable
	{
		public SUA03(): base("SUA03")
		{
			// CAN_FOR and IMP_FOR are the longest columns in this file, both SystemTypeId 167 with
			// MaxLength 240, compared with 10 for LEY_FOR.
			this.Columns.Add(new ModelColumn("CAN_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEY_FOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_FOR"}});
			this.Indexes.Add(new ModelIndex("PK_SUA03") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA03"}});
		}
	}
	
	/// <summary>
	/// SUA04 has no unique index besides PK_SUA04, so any combination of FECHA_AS, NUMERO, RENGLON
	/// or the other columns may repeat, and only ID_SUA04 tells rows apart.
	/// </summary>
	public class SUA04: ModelTable
	{
		public SUA04(): base("SUA04")
		{
			this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// NUMERO and RENGLON are SystemTypeId 52 columns of MaxLength 2 here, whereas SUA01's
			// NUMERO is a SystemTypeId 167 column of MaxLength 5, so a shared name does not mean a
			// shared definition.
			this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 leads with FECHA_AS and then NUMERO, while IX_1 indexes NUMERO alone, so a
			// search on NUMERO without a date has its own leading-column index. Neither index is
			// unique.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "FECHA_AS","NUMERO"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "NUMERO"}});
			this.Indexes.Add(new ModelIndex("PK_SUA04") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA04"}});
		}
	}
	
	/// <summary>
	/// SUA05 makes COD_CEN unique and non-nullable; SUA01 declares a COD_CEN column with the same
	/// SystemTypeId and MaxLength.
	/// </summary>
	public class SUA05: ModelTable
	{
		public SUA05(): base("SUA05")
		{
			// CEN_CONTAB is a nullable SystemTypeId 167 column of MaxLength 10 that no index
			// covers.
			this.Columns.Add(new ModelColumn("CEN_CONTAB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("RESPONS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TITULAR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("UBICACI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_CEN"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "DESCRIP"}});
			this.Indexes.Add(new ModelIndex("PK_SUA05") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA05"}});
		}
	}
	
	/// <summary>
	/// SUA06 and SUA07 share one layout: a non-nullable MaxLength 3 code made unique by IX_0, a
	/// name column with a non-unique IX_1, and POR_APO, POR_RET, IMP_APO and IMP_RET columns of
	/// SystemTypeId 106 with MaxLength 13.
	/// </summary>
	public class SUA06: ModelTable
	{
		public SUA06(): base("SUA06")
		{
			this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// COD_POS has SystemTypeId 167 and MaxLength 8 here, in SUA07 and in SUA01, and is
			// nullable in all three.
			this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIR_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOC_OBR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOM_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TEL_OBR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_OBR"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "NOM_OBR"}});
			this.Indexes.Add(new ModelIndex("PK_SUA06") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA06"}});
		}
	}
	
	/// <summary>
	/// SUA07 repeats SUA06 column for column, with _SIN in place of _OBR in the names, and every
	/// shared column keeps the same SystemTypeId, MaxLength and nullability.
	/// </summary>
	public class SUA07: ModelTable
	{
		public SUA07(): base("SUA07")
		{
			this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_SIN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("DIR_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOC_SIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOM_SIN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TEL_SIN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// COD_SIN is unique here, as COD_OBR is in SUA06, and SUA01's COD_SIN column shares
			// its SystemTypeId and MaxLength.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_SIN"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "NOM_SIN"}});
			this.Indexes.Add(new ModelIndex("PK_SUA07") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA07"}});
		}
	}
	
	/// <summary>
	/// SUA08 is the smallest table here: a unique, non-nullable COD_GRU, a DESCRIP with a
	/// non-unique index, FILLER and the ID_SUA08 key.
	/// </summary>
	public class SUA08: ModelTable
	{
		public SUA08(): base("SUA08")
		{
			this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_GRU"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "DESCRIP"}});
			this.Indexes.Add(new ModelIndex("PK_SUA08") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA08"}});
		}
	}
	
	/// <summary>
	/// SUA09's uniqueness rule spans two columns. IX_0 lets a COD_OBR value repeat as long as each
	/// row pairs it with a different COD_PLA: for example, COD_OBR '001' with COD_PLA '01' and with
	/// '02' are two distinct keys, while a second '001'/'01' row is rejected. COD_PLA is nullable,
	/// so how a null counts is up to the database.
	/// </summary>
	public class SUA09: ModelTable
	{
		public SUA09(): base("SUA09")
		{
			this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Unlike SUA06, where COD_OBR alone is unique, here uniqueness needs both COD_OBR and
			// COD_PLA, which lets a single COD_OBR value own several rows.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "COD_OBR","COD_PLA"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>() { "DESCRIP"}});
			this.Indexes.Add(new ModelIndex("PK_SUA09") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>() { "ID_SUA09"}});
		}
	}
	
}
