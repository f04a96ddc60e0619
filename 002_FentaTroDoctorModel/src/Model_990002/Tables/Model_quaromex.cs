/*
 * Describes the layout of thirteen database tables as ModelTable subclasses, for code elsewhere to
 * consume; nothing here reads or writes rows. Each constructor passes its table name to the base
 * constructor and then fills the inherited Columns and Indexes lists; SUBAUXILIAR also fills
 * ForeignKeys. Indexes and the foreign key refer to columns only by name string, so renaming a
 * column means editing every list that names it. Each table has an ID_ column named after the
 * table, with type id 56, length 4 and no nulls, and that column alone forms the primary-key
 * index.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// SUA45 has nine columns, a unique index on COD_BANCO, a non-unique index on NOMBRE_BAN, and
/// ID_SUA45 as primary key.
/// </summary>
public class SUA45 : ModelTable
{
	/// <summary>
	/// The "SUA45" string given to the base is the table name, and the ID_SUA45 and PK_SUA45 names
	/// below repeat it, so renaming the table means changing all three.
	/// </summary>
	public SUA45()
		: base("SUA45")
	{
		// COD_BANCO is non-nullable and is the only column of the unique IX_0, so each value can
		// occur in one row only; a second row with the same code is rejected by that index.
		Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });
		Columns.Add(new ModelColumn("COD_EMPRES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
		Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		// This is the surrogate key: type id 56, length 4, non-nullable, and the only column of
		// PK_SUA45.
		Columns.Add(new ModelColumn("ID_SUA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("NOMBRE_BAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true, });
		Columns.Add(new ModelColumn("SUCURSAL_H") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"COD_BANCO"}});
		// IX_1 is not unique, so several rows may share a NOMBRE_BAN value, and since the column
		// is nullable some rows may have none.
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NOMBRE_BAN"}});
		// In this file only primary-key indexes use IndexType 1 and every other index uses 2, so a
		// new secondary index should follow the IndexType 2 pattern.
		Indexes.Add(new ModelIndex("PK_SUA45"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA45"}});
	}
}

/// <summary>
/// SUA46 is keyed by the pair NUM_DEP and NUM_LEG, which appears in four unique indexes, and it
/// also has the ID_SUA46 primary key.
/// </summary>
public class SUA46 : ModelTable
{
	public SUA46()
		: base("SUA46")
	{
		Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });
		Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("GENERAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false, });
		Columns.Add(new ModelColumn("ID_SUA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true, });
		// NUM_DEP has type id 62 and length 8, the same form as NUM_DEP in SUA48. NUM_LEG on the
		// next line has type id 52 and length 2.
		Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
		Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
		Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		// TOT_DEP has type id 106 and length 13, a different form from the character TOT_HABERE
		// column in SUA80.
		Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		// IX_0 and IX_1 list the same two columns in opposite order and both are unique. A second
		// row with NUM_DEP 5 and NUM_LEG 1 would break both of them. The order of the list is the
		// key order, so swapping entries changes which column leads the index.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NUM_DEP", "NUM_LEG"}});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NUM_LEG", "NUM_DEP"}});
		// IX_2 leads with BANCO and GENERAR, and IX_3 on the next line leads with BANCO and
		// SUCURSAL. Every column named in these four indexes is declared non-nullable.
		Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"BANCO", "GENERAR", "NUM_DEP", "NUM_LEG"}});
		Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP"}});
		Indexes.Add(new ModelIndex("PK_SUA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA46"}});
	}
}

/// <summary>
/// SUA47 has one row per combination of BANCO, SECCION and N_COLUMNA, plus the ID_SUA47 primary
/// key.
/// </summary>
public class SUA47 : ModelTable
{
	public SUA47()
		: base("SUA47")
	{
		Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });
		// DESDE_POSI, LONGITUD, N_COLUMNA and SECCION all use type id 52 with length 2; SECCION is
		// the only one of them that is non-nullable.
		Columns.Add(new ModelColumn("DESDE_POSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
		Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		// Two of the three key columns are non-nullable, but N_COLUMNA is nullable. How rows
		// without an N_COLUMNA value collide under this unique index therefore depends on the
		// database's rules for nulls in unique keys.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"BANCO", "SECCION", "N_COLUMNA"}});
		Indexes.Add(new ModelIndex("PK_SUA47"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA47"}});
	}
}

/// <summary>
/// SUA48 has one row per NUM_DEP, which is enforced by the unique IX_0, plus the ID_SUA48 primary
/// key.
/// </summary>
public class SUA48 : ModelTable
{
	public SUA48()
		: base("SUA48")
	{
		Columns.Add(new ModelColumn("ANIO_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		// FEC_DEP and FEC_LIQ_UL use type id 61 with length 8, the same form as DESFE_INHABILITADO
		// and HASFE_INHABILITADO in SUBAUXILIAR.
		Columns.Add(new ModelColumn("FEC_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
		Columns.Add(new ModelColumn("FEC_LIQ_UL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("INFORMADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("MES_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
		Columns.Add(new ModelColumn("REFERENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
		// NUM_DEP alone is unique here, whereas in SUA46 it is unique only together with NUM_LEG.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NUM_DEP"}});
		Indexes.Add(new ModelIndex("PK_SUA48"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA48"}});
	}
}

/// <summary>
/// SUA49 has one row per BANCO, enforced by the unique IX_0. Apart from BANCO and the ID_SUA49 key,
/// every column here is nullable.
/// </summary>
public class SUA49 : ModelTable
{
	public SUA49()
		: base("SUA49")
	{
		Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });
		Columns.Add(new ModelColumn("CAN_DECIMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_CA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_CC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_CI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_CM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_DU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_LC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_LE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		// DECIMAL, FECHA and MIL use type id 104 with length 1, as CONF_SEP does in SUA78. The
		// SEPARA_ columns below use type id 167 with length 1 instead.
		Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
		Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
		// SECCION1 to SECCION9 are nine separate columns with the same shape (type id 167, length
		// 20, nullable) rather than rows of a child table, so supporting a tenth value means
		// adding another column here.
		Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		// The unique BANCO key matches the leading column of the indexes in SUA46, SUA47 and
		// SUA55, but no foreign key links these tables.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"BANCO"}});
		Indexes.Add(new ModelIndex("PK_SUA49"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA49"}});
	}
}

/// <summary>
/// SUA52 has a unique index on COD_CONTRA, a non-unique index on DESC_CONTR, and the ID_SUA52
/// primary key.
/// </summary>
public class SUA52 : ModelTable
{
	public SUA52()
		: base("SUA52")
	{
		Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });
		Columns.Add(new ModelColumn("DESC_CONTR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		// REBAJA_PRO has type id 52 with length 2, is nullable, and is not part of any index.
		Columns.Add(new ModelColumn("REBAJA_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"COD_CONTRA"}});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"DESC_CONTR"}});
		Indexes.Add(new ModelIndex("PK_SUA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA52"}});
	}
}

/// <summary>
/// SUA53 has one row per combination of ANIO, MES and DESDENETA, plus the ID_SUA53 primary key.
/// </summary>
public class SUA53 : ModelTable
{
	public SUA53()
		: base("SUA53")
	{
		Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
		// DESDENETA, HASTANETA and POR_DISMIN all use type id 106 with length 13. Only DESDENETA
		// is indexed, so no index here keeps HASTANETA values from overlapping or repeating.
		Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
		Columns.Add(new ModelColumn("POR_DISMIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		// ANIO and MES are non-nullable, but DESDENETA is nullable even though it is part of this
		// unique key.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"ANIO", "MES", "DESDENETA"}});
		Indexes.Add(new ModelIndex("PK_SUA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA53"}});
	}
}

/// <summary>
/// SUA54 has one row per combination of NUM_LEG and ANIO, and carries twelve numbered pairs of
/// columns.
/// </summary>
public class SUA54 : ModelTable
{
	public SUA54()
		: base("SUA54")
	{
		Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("IMP_DIFERE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
		// P_IMPUT_01 to P_IMPUT_12 (type id 167, length 6) and P_IMPUTA01 to P_IMPUTA12 (type id
		// 106, length 13) are two series of twelve with matching suffixes. The names differ only
		// by "_" or "A" before the number, so a one-character slip selects the other series.
		Columns.Add(new ModelColumn("P_IMPUT_01") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_02") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_03") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_04") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_05") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_06") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_07") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_08") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_09") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_10") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_11") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUT_12") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA01") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA02") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA03") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA04") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA05") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA06") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA07") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA08") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA09") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA10") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA11") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		Columns.Add(new ModelColumn("P_IMPUTA12") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
		// NUM_LEG is non-nullable here but ANIO is nullable, so the uniqueness of rows without an
		// ANIO value depends on how the database treats nulls.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NUM_LEG", "ANIO"}});
		Indexes.Add(new ModelIndex("PK_SUA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA54"}});
	}
}

/// <summary>
/// SUA55 has one row per combination of NUM_LEG, GRUPO and BANCO, plus a non-unique lookup over
/// account columns and the ID_SUA55 primary key.
/// </summary>
public class SUA55 : ModelTable
{
	public SUA55()
		: base("SUA55")
	{
		Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });
		// CBU is the widest character column in this table, at length 22, and it is not part of
		// any index.
		Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true, });
		Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
		Columns.Add(new ModelColumn("ID_SUA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true, });
		Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
		Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		// IX_0 and IX_1 cover the same three non-nullable columns in different order, and both are
		// unique, so each NUM_LEG, GRUPO and BANCO combination occurs only once.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NUM_LEG", "GRUPO", "BANCO"}});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"BANCO", "GRUPO", "NUM_LEG"}});
		// IX_2 is not unique, and four of its five columns are nullable, so several rows may carry
		// the same BANCO, SUCURSAL, TIPO_CTA, NUM_CTA and DIGITO values.
		Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO"}});
		Indexes.Add(new ModelIndex("PK_SUA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA55"}});
	}
}

/// <summary>
/// SUA78 has one row per NRO_CUENTA, plus the ID_SUA78 primary key.
/// </summary>
public class SUA78 : ModelTable
{
	public SUA78()
		: base("SUA78")
	{
		Columns.Add(new ModelColumn("ANIO_PROC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("CARACTER") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("CONF_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true, });
		Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		// FECHA_CESE has type id 167 with length 4, unlike the type-61 columns used elsewhere in
		// this file, so values compared with those columns need converting.
		Columns.Add(new ModelColumn("FECHA_CESE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("LOTE_FOLIO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("NRO_ABON") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		// NRO_CUENTA is the only non-nullable column besides ID_SUA78, and it is the sole column
		// of the unique IX_0.
		Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = false, });
		Columns.Add(new ModelColumn("TELEDISC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NRO_CUENTA"}});
		Indexes.Add(new ModelIndex("PK_SUA78"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA78"}});
	}
}

/// <summary>
/// SUA79 has one row per NUM_LEG, a non-unique index on APE_NOM, and the ID_SUA79 primary key.
/// </summary>
public class SUA79 : ModelTable
{
	public SUA79()
		: base("SUA79")
	{
		Columns.Add(new ModelColumn("APE_NOM") { SystemTypeId = 167, MaxLength = 24, IsNullable = true, });
		Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		Columns.Add(new ModelColumn("CONFIDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("DIR_CALLE") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
		Columns.Add(new ModelColumn("DIR_DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		Columns.Add(new ModelColumn("DIR_NRO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });
		Columns.Add(new ModelColumn("DIR_PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("FAMILIARES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("FECHA_NAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("NACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
		// Here NUM_LEG has type id 167 with length 4, the same as in SUA80 but unlike the type-52,
		// length-2 NUM_LEG in SUA46, SUA54 and SUA55. Values are therefore not stored the same way
		// across these tables.
		Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("OBRA_SOC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
		Columns.Add(new ModelColumn("PROV_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
		Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
		Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NUM_LEG"}});
		// IX_1 is not unique, so several rows may share an APE_NOM value.
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"APE_NOM"}});
		Indexes.Add(new ModelIndex("PK_SUA79"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA79"}});
	}
}

/// <summary>
/// SUA80 has one row per combination of NUM_LEG and FECHA_ALTA, plus the ID_SUA80 primary key.
/// </summary>
public class SUA80 : ModelTable
{
	public SUA80()
		: base("SUA80")
	{
		// FECHA_ALTA and FECHA_BAJA have type id 167 with length 4. FECHA_ALTA is nullable even
		// though IX_0 includes it.
		Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_SUA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("MESES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("SERVICIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
		// TOT_HABERE is stored as type id 167 with length 7, so any arithmetic on it needs a
		// conversion that TOT_DEP in SUA46 does not.
		Columns.Add(new ModelColumn("TOT_HABERE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true, });
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"NUM_LEG", "FECHA_ALTA"}});
		Indexes.Add(new ModelIndex("PK_SUA80"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUA80"}});
	}
}

/// <summary>
/// SUBAUXILIAR is the only table in this file with no FILLER column and the only one that declares
/// a foreign key.
/// </summary>
public class SUBAUXILIAR : ModelTable
{
	public SUBAUXILIAR()
		: base("SUBAUXILIAR")
	{
		// COD_SUBAUXILIAR has length 17, is non-nullable, and is unique only together with
		// ID_AUXILIAR through SUBAUXILIAR_UK.
		Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false, });
		Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
		Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
		// HABILITADO is the only column in this file with type id 175. It is non-nullable, so
		// every row must supply a value.
		Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
		Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
		Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		// NRO_ORDEN is non-nullable but is not part of any index, so nothing here stops two rows
		// from having the same order number.
		Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
		// This non-unique index covers the same single column as the foreign key below, so many
		// rows may point to one ID_AUXILIAR.
		Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"ID_AUXILIAR"}});
		Indexes.Add(new ModelIndex("PK_SUBAUXILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List< string >(){"ID_SUBAUXILIAR"}});
		// Uniqueness is per parent: the same COD_SUBAUXILIAR may appear under two different
		// ID_AUXILIAR values, but only once under each.
		Indexes.Add(new ModelIndex("SUBAUXILIAR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List< string >(){"ID_AUXILIAR", "COD_SUBAUXILIAR"}});
		// The key joins ID_AUXILIAR to the ID_AUXILIAR column of AUXILIAR. That table is named
		// only by this string, so renaming it means editing this line.
		ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX"){ReferencedTableName = "AUXILIAR", Columns = new List< ModelForeignKeyColumn >(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
	}
}

}
