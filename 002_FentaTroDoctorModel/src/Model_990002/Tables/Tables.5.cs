/*
 * Describes the schema of thirteen tables as data: each class derives from ModelTable, passes its
 * own name to the base constructor, then fills the inherited Columns and Indexes collections. A
 * column entry carries a type id, a maximum length and a nullability flag, and an index entry
 * carries a name, unique and primary-key flags, an IndexType and an ordered list of column names.
 * Every table has a FILLER column of length 20 and a non-nullable ID_ column named after the
 * table, covered by a PK_ index that is the only one with IsPrimaryKey set and IndexType 1, while
 * every other index uses IndexType 2. Tables share column names such as COD_IMPUES, COD_MODELO and
 * IDFOLDER, but no relation between tables is declared here, and the constructors are the only
 * code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// GVA141 declares seventeen columns, and two of its indexes are unique on a single column:
	/// IX_0 on COD_IMPUES and IX_3 on COD_GVA141, so each of those codes on its own is declared to
	/// pick out at most one row.
	/// </summary>
	public class GVA141 : ModelTable
	{
		public GVA141() : base("GVA141")
		{
			Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_GVA141 is the table's only non-nullable column, with type id 56 and length 4, the
			// same shape that every ID_ column in these tables uses.
			Columns.Add(new ModelColumn("ID_GVA141") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// MIN_IMPUES and MIN_NO_IMP use type id 106 with length 13, the same pair given to
			// IMP_FIJO, PORCENTAJE and PORC_EXEN in the tables below.
			Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Indexes name their columns as plain strings rather than pointing at the ModelColumn
			// objects above, so renaming a column means editing every index that lists it;
			// otherwise the index names a column the table lacks. List order is key order, so the
			// first name leads the index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES" } });
			// IX_1 is flagged non-unique, but because IX_0 already makes COD_IMPUES unique, no two
			// rows can repeat this pair anyway; the index leads with ORD_CALCU, with COD_IMPUES
			// second.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORD_CALCU", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA141" } });
			// The primary key sits on ID_GVA141 alone and is the only index here with IndexType 1;
			// the other four indexes all use 2.
			Indexes.Add(new ModelIndex("PK_GVA141") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA141" } });
		}
	}
	/// <summary>
	/// GVA142 is keyed for lookups by the pair COD_IMPUES and CLA_IMP_CL; its COD_IMPUES column has
	/// the same type id and length (167, 2) as in GVA141.
	/// </summary>
	public class GVA142 : ModelTable
	{
		public GVA142() : base("GVA142")
		{
			Columns.Add(new ModelColumn("BASE_CAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA142") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPUES_REL") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Only the pair is unique, so one COD_IMPUES value may appear with many CLA_IMP_CL
			// values: rows ("01","A") and ("01","B") both fit the declared key, while a second
			// ("01","A") would repeat it.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "CLA_IMP_CL" } });
			Indexes.Add(new ModelIndex("PK_GVA142") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA142" } });
		}
	}
	/// <summary>
	/// GVA143 adds COD_ALICUO with type id 52 and length 2, the same shape the column has in
	/// GVA144, GVA145 and GVA146, and pairs it with COD_IMPUES as its unique key.
	/// </summary>
	public class GVA143 : ModelTable
	{
		public GVA143() : base("GVA143")
		{
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Unique on the pair, so COD_ALICUO values may repeat across different COD_IMPUES
			// values; for example, ALICUO 1 may exist under two different COD_IMPUES codes, but
			// only once under each.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO" } });
			// IX_1 is non-unique and leads with DES_ALICUO, so two rows may carry the same
			// description even under the same COD_IMPUES.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DES_ALICUO", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("PK_GVA143") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA143" } });
		}
	}
	/// <summary>
	/// GVA144 is keyed by COD_IMPUES with COD_CLIENT (length 6) and also holds DESDE_EXEN and
	/// HASTA_EXEN, both type id 61 with length 8; nothing in this model relates one of those two
	/// columns to the other.
	/// </summary>
	public class GVA144 : ModelTable
	{
		public GVA144() : base("GVA144")
		{
			Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 and IX_1 are both unique over the same two columns in opposite orders, so the
			// uniqueness of a COD_IMPUES and COD_CLIENT pair is declared twice; the second order
			// lets an index lead with COD_CLIENT.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("PK_GVA144") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144" } });
		}
	}
	/// <summary>
	/// GVA145 uses the same key layout as GVA144, with unique indexes over COD_IMPUES and
	/// COD_CLIENT in both orders, but carries only COD_ALICUO and LEYENDA besides the key, ID and
	/// FILLER columns.
	/// </summary>
	public class GVA145 : ModelTable
	{
		public GVA145() : base("GVA145")
		{
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("PK_GVA145") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA145" } });
		}
	}
	/// <summary>
	/// GVA146 keys rows by a tax code plus three document columns: TALONARIO (type id 52), T_COMP
	/// (length 3) and N_COMP (length 13).
	/// </summary>
	public class GVA146 : ModelTable
	{
		public GVA146() : base("GVA146")
		{
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA146") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// The unique key spans four columns, so rows may share COD_IMPUES, TALONARIO and
			// T_COMP as long as N_COMP differs: (“01”, 1, "FAC", "0001") and ("01", 1, "FAC",
			// "0002") both fit, while repeating all four values does not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP" } });
			// IX_1 holds the same four columns with COD_IMPUES moved to the end; it is also
			// unique, so it declares the same rule again with TALONARIO leading.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("PK_GVA146") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA146" } });
		}
	}
	/// <summary>
	/// GVA147 is the widest table here, with COD_MODELO as its unique key. Its columns fall into
	/// groups by name: three groups of five length-3 codes (COD_FAC_, COD_DEB_ and COD_CRE_, each
	/// with suffixes A, B, C, E and M), nine SECCION columns of length 20, and six SEPARA_ columns
	/// matched by six SIMBOL_ columns with the same suffixes.
	/// </summary>
	public class GVA147 : ModelTable
	{
		public GVA147() : base("GVA147")
		{
			Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// CRE_NEGA has type id 104 with length 1, the same shape as the six SEPARA_ columns
			// below, unlike the SIMBOL_ columns, which use type id 167.
			Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA147") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// SECCION1 to SECCION9 are nine separate columns of the same type and length; adding a
			// tenth means adding another column entry here, since the model has no repeated-field
			// construct.
			Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Each SEPARA_ column (type id 104) has a SIMBOL_ column with the same suffix (type id
			// 167, length 1): CAM, DEC, DOC, FEC, MIL and NUM.
			Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_MODELO is unique here; GVA148 and GVA149 carry a COD_MODELO column of the same
			// type and length but build composite keys around it.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
			// DESCRIPCIO is indexed without the unique flag, so two rows may share a description
			// as long as their COD_MODELO values differ.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_GVA147") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA147" } });
		}
	}
	/// <summary>
	/// GVA148 stores rows keyed by COD_MODELO, SECCION and COLUMNA, with DESDE_POS and LONGITUD
	/// beside them; SECCION, COLUMNA, DESDE_POS and LONGITUD all use type id 52 with length 2.
	/// </summary>
	public class GVA148 : ModelTable
	{
		public GVA148() : base("GVA148")
		{
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA148") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// The three-column unique key allows one row per COD_MODELO, SECCION and COLUMNA: for
			// one COD_MODELO, section 1 column 3 and section 2 column 3 can both exist, but
			// section 1 column 3 only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "SECCION", "COLUMNA" } });
			Indexes.Add(new ModelIndex("PK_GVA148") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA148" } });
		}
	}
	/// <summary>
	/// GVA149 pairs COD_MODELO with TIPO_DOCUM (type id 52) and COD_DOCUM; its unique index is over
	/// COD_MODELO and TIPO_DOCUM only, so COD_DOCUM may repeat across rows.
	/// </summary>
	public class GVA149 : ModelTable
	{
		public GVA149() : base("GVA149")
		{
			Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA149") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "TIPO_DOCUM" } });
			Indexes.Add(new ModelIndex("PK_GVA149") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA149" } });
		}
	}
	/// <summary>
	/// GVA14FLD has two non-nullable columns, ID_GVA14FLD and IDFOLDER; IDFOLDER_OLD and IDPARENT
	/// have the same type id and length as IDFOLDER but may be null.
	/// </summary>
	public class GVA14FLD : ModelTable
	{
		public GVA14FLD() : base("GVA14FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// IDFOLDER is unique on its own, while IX_1 on IDPARENT is not, so many rows may carry
			// the same IDPARENT value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDPARENT" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_GVA14FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA14FLD" } });
		}
	}
	/// <summary>
	/// GVA14ITC links a CODE of length 15 to an IDFOLDER of length 20, both non-nullable, and also
	/// indexes an optional CODEA.
	/// </summary>
	public class GVA14ITC : ModelTable
	{
		public GVA14ITC() : base("GVA14ITC")
		{
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA14ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// Unique on the pair in both orders, so one CODE may appear in several folders but
			// only once in each; for example, ("F1","C1") and ("F2","C1") both fit, while a second
			// ("F1","C1") does not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER", "CODE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDFOLDER" } });
			// IX_2 on IDFOLDER alone is non-unique, since a folder may hold many codes; IX_3 on
			// CODEA is also non-unique, so CODEA values may repeat.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODEA" } });
			Indexes.Add(new ModelIndex("PK_GVA14ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA14ITC" } });
		}
	}
	/// <summary>
	/// GVA14REL requires a DESCRIP of length 40 on every row and holds an optional IDRELATION with
	/// type id 62 and length 8, the same shape as IDRELATION in GVA14RIF.
	/// </summary>
	public class GVA14REL : ModelTable
	{
		public GVA14REL() : base("GVA14REL")
		{
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// IDRELATION is indexed without the unique flag, so several rows may share one value,
			// while IX_1 makes DESCRIP unique across the table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA14REL" } });
		}
	}
	/// <summary>
	/// GVA14RIF ties CODE, IDRELATION and IDFOLDER together; unlike GVA14ITC, all three columns
	/// here are nullable.
	/// </summary>
	public class GVA14RIF : ModelTable
	{
		public GVA14RIF() : base("GVA14RIF")
		{
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA14RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// IX_0 over CODE and IDRELATION is non-unique, so one such pair may occur under
			// several IDFOLDER values; only IX_3 below, which adds IDFOLDER, carries the unique
			// flag.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
			// The full three-column combination is the unique key: ("C1", 5, "F1") and ("C1", 5,
			// "F2") both fit, but a second ("C1", 5, "F1") would repeat it.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
			Indexes.Add(new ModelIndex("PK_GVA14RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA14RIF" } });
		}
	}
}
