/*
 * Declares fourteen table descriptions, CFA02 through CFA15, as ModelTable subclasses. Each has a
 * parameterless constructor that passes a table name to the base and then fills the inherited
 * Columns and Indexes collections; CFA14 also fills ForeignKeys. Each column records a type code,
 * a maximum length and nullability. Each index records uniqueness, a primary-key flag, a type code
 * and an ordered column list. Every table has a nullable FILLER column of length 20 and a required
 * ID_ column named after the class, which alone forms its primary key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	using System.Collections.Generic;

/// <summary>
/// Indexed on COD_MODELO and N_SECCION together. The unique IX_0 rejects a second row with the same
/// pair, so each COD_MODELO has at most one TITULO_SEC per N_SECCION value. CFA11 uses the same
/// N_SECCION and TITULO_SEC columns, keyed by N_REPORTE instead.
/// </summary>
public class CFA02 : ModelTable
{
	/// <summary>
	/// The table name is a string literal rather than the class name, so renaming the class leaves
	/// the described table unchanged. The constructor takes no input, so every instance describes
	/// the same columns and indexes; the same holds for every class in this file.
	/// </summary>
	public CFA02():base("CFA02")
	{
		// Type code 167 is the only code whose MaxLength varies by column here, from 1 to 60.
		// Every other code always appears with one length (56 with 4, 62 with 8, 52 with 2, 61
		// with 8, 106 with 13, 104 with 1). A column added with one of those codes matches the
		// rest only if it uses that length.
		this.Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("N_SECCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("TITULO_SEC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		// The order of the column list matters. COD_MODELO leads, so this index can serve a search
		// on COD_MODELO alone but not one on N_SECCION alone.
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO", "N_SECCION"}});
		// Every primary key in this file uses IndexType 1 and covers just the ID_ column. Every
		// secondary index uses IndexType 2.
		this.Indexes.Add(new ModelIndex("PK_CFA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA02"}});
	}
}

/// <summary>
/// Uses the same COD_MODELO key column as CFA02, but stores COD_CTA and VA_SECCION pairs. CFA12
/// carries the same two columns under N_REPORTE.
/// </summary>
public class CFA03 : ModelTable
{
	public CFA03():base("CFA03")
	{
		this.Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("VA_SECCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		// IX_0 is unique on COD_MODELO plus COD_CTA, so a COD_CTA appears once per COD_MODELO.
		// IX_1 is not unique, so many rows may share one VA_SECCION. For example, (M1, 100, 3) and
		// (M1, 200, 3) can coexist, but adding (M1, 100, 5) breaks IX_0.
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO", "COD_CTA"}});
		this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO", "VA_SECCION"}});
		this.Indexes.Add(new ModelIndex("PK_CFA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA03"}});
	}
}

/// <summary>
/// COD_CONCEP and TIPO are the only required data columns, and TIPO holds a single character.
/// </summary>
public class CFA04 : ModelTable
{
	public CFA04():base("CFA04")
	{
		this.Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
		this.Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		// IX_0 makes COD_CONCEP unique on its own. Every (TIPO, COD_CONCEP) pair in IX_1 is
		// therefore already distinct without a uniqueness flag, and IX_1 lists codes grouped by
		// TIPO.
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CONCEP"}});
		this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO", "COD_CONCEP"}});
		// Not unique, so several rows may share one DESCRIPCIO text.
		this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO"}});
		this.Indexes.Add(new ModelIndex("PK_CFA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA04"}});
	}
}

/// <summary>
/// Every data column here is nullable, COD_CONCEP included; only ID_CFA05 is required. COD_CONCEP
/// has the same type and length as CFA04's COD_CONCEP.
/// </summary>
public class CFA05 : ModelTable
{
	public CFA05():base("CFA05")
	{
		this.Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		this.Columns.Add(new ModelColumn("MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		// IX_0 and IX_1 hold the same two columns in opposite order. A search that fixes
		// COD_CONCEP first and one that fixes FECHA first each have an index led by that column.
		// Neither index is unique, so repeated (COD_CONCEP, FECHA) pairs are allowed.
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CONCEP", "FECHA"}});
		this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA", "COD_CONCEP"}});
		this.Indexes.Add(new ModelIndex("PK_CFA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA05"}});
	}
}

/// <summary>
/// N_REPORTE is required and unique through IX_0, so each value has at most one row. NOMBRE and
/// HASTA_FECH each get their own non-unique index.
/// </summary>
public class CFA06 : ModelTable
{
	public CFA06():base("CFA06")
	{
		// COTIZACION uses code 106 with length 13, the same pairing as every IMPORTE column in
		// this file.
		this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		// DESDE_FECH, FECHA_CONF and HASTA_FECH use code 61 with length 8, as FECHA does in CFA05
		// and CFA09.
		this.Columns.Add(new ModelColumn("DESDE_FECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("DIAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("FECHA_CONF") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("HASTA_FECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
		this.Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("PERIODOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE"}});
		this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE"}});
		this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"HASTA_FECH"}});
		this.Indexes.Add(new ModelIndex("PK_CFA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA06"}});
	}
}

/// <summary>
/// Has 18 columns, second only to CFA10 in width. Its N_REPORTE is nullable, which among the tables
/// here is true only of CFA07 and CFA12.
/// </summary>
public class CFA07 : ModelTable
{
	public CFA07():base("CFA07")
	{
		// COD_CLI_PR, COD_GRUPO and COD_FON_CO each pair with a NOM_ column of the same suffix.
		// The first two codes are strings of 6 and 3 characters, while COD_FON_CO uses code 62.
		this.Columns.Add(new ModelColumn("COD_CLI_PR") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		this.Columns.Add(new ModelColumn("COD_FON_CO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("COD_GRUPO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
		this.Columns.Add(new ModelColumn("FECHA_OPCI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FECHA_REAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("IMPORTE_OP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		this.Columns.Add(new ModelColumn("IMPORTE_RE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		this.Columns.Add(new ModelColumn("N_CHEQUE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
		this.Columns.Add(new ModelColumn("N_COMPONEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("N_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("NOM_CLI_PR") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		this.Columns.Add(new ModelColumn("NOM_FON_CO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		this.Columns.Add(new ModelColumn("NOM_GRUPO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
		// All eight secondary indexes start with N_REPORTE and N_COMPONEN. IX_0 and IX_1 then add
		// FECHA_OPCI or FECHA_REAL. IX_2 to IX_7 place COD_CLI_PR, COD_GRUPO or COD_FON_CO before
		// one of those two dates, so each code appears once with each date. None is unique, so
		// duplicate rows are allowed under every key.
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "FECHA_OPCI"}});
		this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "FECHA_REAL"}});
		this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_OPCI"}});
		this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_REAL"}});
		this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_OPCI"}});
		this.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_REAL"}});
		this.Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_OPCI"}});
		this.Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_REAL"}});
		this.Indexes.Add(new ModelIndex("PK_CFA07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA07"}});
	}
}

/// <summary>
/// Allows one row per N_REPORTE, N_COMPONEN and COD_CTA combination through the unique IX_0.
/// N_REPORTE and N_COMPONEN are required, while COD_CTA may be null. The key starts with the same
/// two columns as CFA07's indexes.
/// </summary>
public class CFA08 : ModelTable
{
	public CFA08():base("CFA08")
	{
		this.Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		this.Columns.Add(new ModelColumn("N_COMPONEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		this.Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
		// For example, (500, 1, 100) and (500, 2, 100) can coexist, but inserting (500, 1, 100)
		// twice breaks this index.
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_COMPONEN", "COD_CTA"}});
		this.Indexes.Add(new ModelIndex("PK_CFA08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA08"}});
	}
}

/// <summary>
/// Unique on N_REPORTE, N_SECCION and FECHA in that order, so each N_REPORTE and N_SECCION pair has
/// at most one row, and so one IMPORTE, per FECHA. Unlike in CFA02 and CFA11, N_SECCION is required
/// here.
/// </summary>
public class CFA09 : ModelTable
{
	public CFA09():base("CFA09")
	{
		this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA09") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		this.Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
		this.Columns.Add(new ModelColumn("N_SECCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_SECCION", "FECHA"}});
		this.Indexes.Add(new ModelIndex("PK_CFA09") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA09"}});
	}
}

/// <summary>
/// The widest table in this file, with 59 columns. Only ID_CFA10 and N_REPORTE are required, and
/// the unique IX_0 allows one row per N_REPORTE, as in CFA06.
/// </summary>
public class CFA10 : ModelTable
{
	public CFA10():base("CFA10")
	{
		// AR_ and DE_ columns are single characters of code 167, with two exceptions noted below.
		// Every VA_ column uses code 52 with length 2.
		this.Columns.Add(new ModelColumn("AR_CARTERA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		// AR_CRE_ACR and AR_CRE_DEU use code 104 instead of the 167 used by the other AR_ columns.
		// Their DE_ counterparts stay at 167.
		this.Columns.Add(new ModelColumn("AR_CRE_ACR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("AR_CRE_DEU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("AR_CTA_ACR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("AR_CTA_DEU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("AR_DOC_ACR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("AR_DOC_DEU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("AR_GASTOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("AR_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("CHE_CLIENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("CHE_PROVEE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		// Each D_ column has an H_ column with the same suffix, type code and length. For example,
		// D_BANCO and H_BANCO are both 167 with length 10, and D_CARTERA and H_CARTERA are both 62
		// with length 8. Changing one side of a pair without the other makes the pair disagree.
		this.Columns.Add(new ModelColumn("D_BANCO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		this.Columns.Add(new ModelColumn("D_CARTERA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("D_CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		this.Columns.Add(new ModelColumn("D_COD_EGRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("D_COD_INGR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("D_CTA_BANC") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("D_CTA_TARJ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("D_PROVEEDO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		this.Columns.Add(new ModelColumn("D_TARJETA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		// DE_ and VA_ cover the same twelve suffixes. AR_ lacks three of them: CUPONES, DEPOSIT
		// and EMISION.
		this.Columns.Add(new ModelColumn("DE_CARTERA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_CRE_ACR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_CRE_DEU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_CTA_ACR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_CTA_DEU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_CUPONES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_DEPOSIT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_DOC_ACR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_DOC_DEU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_EMISION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_GASTOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DE_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("DISPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_BANCO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_CARTERA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_COD_EGRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_COD_INGR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_CTA_BANC") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_CTA_TARJ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_PROVEEDO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		this.Columns.Add(new ModelColumn("H_TARJETA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA10") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
		this.Columns.Add(new ModelColumn("ORIGEN_DIS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("TITULO_REP") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_CARTERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_CRE_ACR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_CRE_DEU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_CTA_ACR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_CTA_DEU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_CUPONES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_DEPOSIT") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_DOC_ACR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_DOC_DEU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_EMISION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_GASTOS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_INGRESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE"}});
		this.Indexes.Add(new ModelIndex("PK_CFA10") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA10"}});
	}
}

/// <summary>
/// Has CFA02's N_SECCION and TITULO_SEC columns keyed by the required N_REPORTE, plus NOM_COMODI of
/// 23 characters. The unique IX_0 allows one row per N_REPORTE and N_SECCION pair.
/// </summary>
public class CFA11 : ModelTable
{
	public CFA11():base("CFA11")
	{
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
		this.Columns.Add(new ModelColumn("N_SECCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("NOM_COMODI") {SystemTypeId = 167, MaxLength = 23, IsNullable = true});
		this.Columns.Add(new ModelColumn("TITULO_SEC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "N_SECCION"}});
		this.Indexes.Add(new ModelIndex("PK_CFA11") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA11"}});
	}
}

/// <summary>
/// Has CFA03's COD_CTA and VA_SECCION columns under N_REPORTE. Its only secondary index is
/// non-unique, so the same COD_CTA may repeat for one N_REPORTE. All three data columns are
/// nullable.
/// </summary>
public class CFA12 : ModelTable
{
	public CFA12():base("CFA12")
	{
		this.Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("N_REPORTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("VA_SECCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_REPORTE", "VA_SECCION"}});
		this.Indexes.Add(new ModelIndex("PK_CFA12") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA12"}});
	}
}

/// <summary>
/// COD_ANALIS and NOMBRE are each unique on their own through IX_0 and IX_1, so neither a code nor
/// a name can be reused. Both are required, while TITULO is optional.
/// </summary>
public class CFA13 : ModelTable
{
	public CFA13():base("CFA13")
	{
		this.Columns.Add(new ModelColumn("COD_ANALIS") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
		this.Columns.Add(new ModelColumn("TITULO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ANALIS"}});
		this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE"}});
		this.Indexes.Add(new ModelIndex("PK_CFA13") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA13"}});
	}
}

/// <summary>
/// Within each COD_ANALIS, the unique IX_0 keeps RENGLON values distinct. IX_1 groups rows by
/// ORIGEN_ITE and COD_ITEM without uniqueness. This is the only table in this file that declares
/// foreign keys, and its COD_ANALIS matches CFA13's column in type and length.
/// </summary>
public class CFA14 : ModelTable
{
	public CFA14():base("CFA14")
	{
		this.Columns.Add(new ModelColumn("COD_ANALIS") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
		this.Columns.Add(new ModelColumn("COD_ITEM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// ID_CUENTA and ID_RUBRO_CN use the same code and length as every ID_ column here and back
		// the two foreign keys below. Both are nullable, so a row may leave either empty.
		this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_RUBRO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		this.Columns.Add(new ModelColumn("ORIGEN_ITE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		this.Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		this.Columns.Add(new ModelColumn("SUMAS_DEBE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("SUMAS_HABE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ANALIS", "RENGLON"}});
		this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ANALIS", "ORIGEN_ITE", "COD_ITEM"}});
		this.Indexes.Add(new ModelIndex("PK_CFA14") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA14"}});
		// Each foreign key has one column pair, with the same column name on both sides. CUENTA
		// and RUBRO_CN are referred to only by these string literals, so renaming those tables
		// means changing these strings.
		this.ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
		this.ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") {ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN"}}});
	}
}

/// <summary>
/// Same layout and uniqueness rules as CFA13, with COD_COMPAR in place of COD_ANALIS. Code and
/// NOMBRE are each unique on their own, and TITULO may be null.
/// </summary>
public class CFA15 : ModelTable
{
	public CFA15():base("CFA15")
	{
		this.Columns.Add(new ModelColumn("COD_COMPAR") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
		this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_CFA15") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
		this.Columns.Add(new ModelColumn("TITULO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
		this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_COMPAR"}});
		this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE"}});
		this.Indexes.Add(new ModelIndex("PK_CFA15") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CFA15"}});
	}
}
}
