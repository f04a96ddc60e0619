/*
 * Defines fourteen table descriptions, REA02 through REA15, each a ModelTable subclass whose
 * constructor passes the table name to the base class and then fills Columns and Indexes. Every
 * table has a single-column ID_REAnn primary key with IndexType 1, each secondary index is named
 * IX_n with IndexType 2, and none of the tables declares a foreign key. COD_HORARI appears in
 * REA02, REA04 and REA08 through REA13. REA02's COD_CONVEN, COD_DEP, COD_CENTRO and COD_GRUPO
 * columns are the unique IX_0 keys of REA03, REA04, REA05 and REA15.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	/// <summary>
	/// REA02 has the most columns and indexes in this file: twenty-two columns, ten of them
	/// required, and twelve indexes.
	/// </summary>
	public class REA02 : ModelTable
	{
		/// <summary>
		/// Like every constructor in this file, it passes its own class name as the table name.
		/// </summary>
		public REA02() : base("REA02")
		{
			// ADJUNTO, BMP and E_MAIL share type id 167 and length 60, and all three are optional.
			Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			// COD_LEGAJO is the only SystemTypeId 52 column in REA02; it is required and is
			// indexed alone by the unique IX_0.
			Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("F_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("F_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FICHA_INT, NEC_AUT, NEC_AUT_SA and USA_DEP are the four columns declared with
			// SystemTypeId 104 and length 1, and each may be null.
			Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NEC_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NEC_AUT_SA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("USA_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The file imports only FentaTro.Doctor.Model, so each index names
			// System.Collections.Generic.List in full. Each List is seeded from an array of column
			// names in key order.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_LEGAJO" }) });
			// IX_0 already keeps COD_LEGAJO unique, so the unique indexes IX_1 through IX_6, which
			// all include COD_LEGAJO, hold whenever IX_0 does. For example, a second row with
			// COD_LEGAJO 7 is refused by IX_0 whatever its COD_CENTRO.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_CENTRO", "COD_LEGAJO" }) });
			// IX_10 is added between IX_1 and IX_2, so position in Indexes does not follow the
			// index number. NOMBRE is non-unique, so names may repeat.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "NOMBRE" }) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_DEP", "COD_LEGAJO" }) });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_GRUPO", "COD_LEGAJO" }) });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_CONVEN", "COD_LEGAJO" }) });
			// IX_5 starts with T_HORARIO and COD_HORARI, the same pair as REA04's non-unique IX_1;
			// both columns are required here.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "T_HORARIO", "COD_HORARI", "COD_LEGAJO" }) });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "CONDICION", "COD_LEGAJO" }) });
			// COD_FICHAD is unique on its own, so two rows cannot share it even under different
			// COD_LEGAJO values.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_FICHAD" }) });
			// IX_8 and IX_9 index the nullable F_ING and F_EGR without uniqueness, so many rows
			// may share a value or be null.
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "F_ING" }) });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "F_EGR" }) });
			Indexes.Add(new ModelIndex("PK_REA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA02" }) });
		}
	}

	/// <summary>
	/// REA03 has one row per COD_CONVEN, which IX_0 keeps unique; every column except COD_CONVEN
	/// and ID_REA03 may be null.
	/// </summary>
	public class REA03 : ModelTable
	{
		public REA03() : base("REA03")
		{
			Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CONVE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The DESDE_HS_ and HASTA_HS_ columns come in three pairs, with suffixes D, L and S,
			// each with type id 167 and length 4.
			Columns.Add(new ModelColumn("DESDE_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN are the four SystemTypeId 52
			// columns of this table.
			Columns.Add(new ModelColumn("FRAC_MIN_E") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FRAC_MIN_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REDONDEAPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIEMPOEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_CONVEN" }) });
			// IX_1 on DESC_CONVE is not unique, so two rows with different COD_CONVEN values may
			// share a description.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "DESC_CONVE" }) });
			Indexes.Add(new ModelIndex("PK_REA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA03" }) });
		}
	}

	/// <summary>
	/// REA04 has one row per COD_DEP through IX_0; REA02 carries the same code as a required
	/// column.
	/// </summary>
	public class REA04 : ModelTable
	{
		public REA04() : base("REA04")
		{
			Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// T_HORARIO and COD_HORARI are optional here, while REA02 declares both as required.
			Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_DEP" }) });
			// IX_1 uses the leading pair of REA02's IX_5 but is non-unique, so many REA04 rows may
			// share a T_HORARIO and COD_HORARI pair.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "T_HORARIO", "COD_HORARI" }) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "DESC_DEP" }) });
			Indexes.Add(new ModelIndex("PK_REA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA04" }) });
		}
	}

	/// <summary>
	/// REA05 has a required COD_CENTRO of length 2 kept unique by IX_0, an optional description
	/// with a non-unique index, FILLER and the ID key; REA15 follows the same shape.
	/// </summary>
	public class REA05 : ModelTable
	{
		public REA05() : base("REA05")
		{
			Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_CENTRO" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "DESC_CENTR" }) });
			Indexes.Add(new ModelIndex("PK_REA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA05" }) });
		}
	}

	/// <summary>
	/// REA06 has one row per COD_CONCEP, which IX_0 keeps unique and which at length 6 is wider
	/// than the other codes in this table.
	/// </summary>
	public class REA06 : ModelTable
	{
		public REA06() : base("REA06")
		{
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// The four COD_NOV_ columns, with suffixes FA, H1, H2 and TA, are optional and each
			// has length 5.
			Columns.Add(new ModelColumn("COD_NOV_FA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COD_NOV_H1") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COD_NOV_H2") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COD_NOV_TA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CONCE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// GENERA_HS and JUSTIFICA use type id 104 with length 1, the same declaration REA02
			// gives FICHA_INT and NEC_AUT.
			Columns.Add(new ModelColumn("GENERA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("JUSTIFICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_CONCEP" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "DESC_CONCE" }) });
			Indexes.Add(new ModelIndex("PK_REA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA06" }) });
		}
	}

	public class REA07 : ModelTable
	{
		public REA07() : base("REA07")
		{
			// FECHA_FERI is the only SystemTypeId 61 column here and is required; IX_0 makes it
			// unique, so each value appears in one row only.
			Columns.Add(new ModelColumn("FECHA_FERI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FECHA_FERI" }) });
			// MOTIVO is indexed without uniqueness, so the same text may recur on rows with
			// different FECHA_FERI values.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "MOTIVO" }) });
			Indexes.Add(new ModelIndex("PK_REA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA07" }) });
		}
	}

	/// <summary>
	/// REA08 has one row per COD_HORARI through IX_0; REA11 declares the same columns plus
	/// F_COMIENZO and LONG_CICLO.
	/// </summary>
	public class REA08 : ModelTable
	{
		public REA08() : base("REA08")
		{
			Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_HORAR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The four TOL_ columns are optional, with type id 167 and length 4, the same width as
			// the HORA_ columns of REA09 and REA12.
			Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// TRABAJA_FE is the only SystemTypeId 104 column here and may be null.
			Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_HORARI" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "DESC_HORAR" }) });
			Indexes.Add(new ModelIndex("PK_REA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA08" }) });
		}
	}

	/// <summary>
	/// REA09 holds several rows per COD_HORARI, one for each DIA_SEMANA value, as the unique IX_0
	/// enforces.
	/// </summary>
	public class REA09 : ModelTable
	{
		public REA09() : base("REA09")
		{
			Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			// DIA_SEMANA is declared nullable here although it belongs to the unique IX_0, whereas
			// REA10 declares its DIA_SEMANA as required.
			Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The HORA_ENTR and HORA_SALE columns come as two numbered pairs, 1 and 2, each with
			// length 4 and each optional.
			Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 keys on COD_HORARI then DIA_SEMANA, so a second row for the same pair is
			// refused.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_HORARI", "DIA_SEMANA" }) });
			Indexes.Add(new ModelIndex("PK_REA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA09" }) });
		}
	}

	public class REA10 : ModelTable
	{
		public REA10() : base("REA10")
		{
			Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESDE_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// DIA_SEMANA is required here and is the middle column of IX_0.
			Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// N_REN_EX is optional and is the third column of the unique IX_0. This lets one
			// COD_HORARI and DIA_SEMANA pair hold several rows, each with a different N_REN_EX
			// value.
			Columns.Add(new ModelColumn("N_REN_EX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// T_EXTRA and N_REN_EX share SystemTypeId 52 and length 2 with DIA_SEMANA.
			Columns.Add(new ModelColumn("T_EXTRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_HORARI", "DIA_SEMANA", "N_REN_EX" }) });
			Indexes.Add(new ModelIndex("PK_REA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA10" }) });
		}
	}

	/// <summary>
	/// REA11 has REA08's column set plus F_COMIENZO and LONG_CICLO. Its indexes follow the same
	/// pattern: a unique IX_0 on COD_HORARI and a non-unique IX_1 on DESC_HORAR.
	/// </summary>
	public class REA11 : ModelTable
	{
		public REA11() : base("REA11")
		{
			Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_HORAR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("F_COMIENZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LONG_CICLO is the only SystemTypeId 52 column of this table and may be null.
			Columns.Add(new ModelColumn("LONG_CICLO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_HORARI" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "DESC_HORAR" }) });
			Indexes.Add(new ModelIndex("PK_REA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA11" }) });
		}
	}

	/// <summary>
	/// REA12 has REA09's columns with N_RENGLON in place of DIA_SEMANA, plus CANT_DIAS.
	/// </summary>
	public class REA12 : ModelTable
	{
		public REA12() : base("REA12")
		{
			Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// IX_0 allows one row per COD_HORARI and N_RENGLON pair; N_RENGLON is optional here
			// but required in REA13.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_HORARI", "N_RENGLON" }) });
			Indexes.Add(new ModelIndex("PK_REA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA12" }) });
		}
	}

	/// <summary>
	/// REA13 has REA10's columns with N_RENGLON, required here, in place of DIA_SEMANA.
	/// </summary>
	public class REA13 : ModelTable
	{
		public REA13() : base("REA13")
		{
			Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESDE_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_REN_EX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("T_EXTRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// IX_0 keys on COD_HORARI, N_RENGLON and N_REN_EX. One COD_HORARI and N_RENGLON pair
			// can therefore hold several rows that differ in N_REN_EX, as REA10 allows per
			// DIA_SEMANA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_HORARI", "N_RENGLON", "N_REN_EX" }) });
			Indexes.Add(new ModelIndex("PK_REA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA13" }) });
		}
	}

	/// <summary>
	/// REA14 has thirty-four columns. Eight prefixes (DESD, DESN, E1D, E1N, E2D, E2N, HNDC, HNNC),
	/// each combined with four suffixes (D, F, LV, S), give 8 × 4 = 32 optional columns with type
	/// id 167 and length 5; FILLER and ID_REA14 make up the rest.
	/// </summary>
	public class REA14 : ModelTable
	{
		public REA14() : base("REA14")
		{
			Columns.Add(new ModelColumn("DESD_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESD_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESD_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESD_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESN_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESN_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESN_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESN_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E1D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E1D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E1D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E1D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E1N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E1N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E1N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E1N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E2D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E2D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E2D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E2D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E2N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E2N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E2N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("E2N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HNDC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("HNDC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("HNDC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("HNDC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("HNNC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("HNNC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("HNNC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("HNNC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 is the only secondary index in this table and is unique on FILLER alone, so no
			// two rows may share a FILLER value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "FILLER" }) });
			Indexes.Add(new ModelIndex("PK_REA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA14" }) });
		}
	}

	/// <summary>
	/// REA15 has the same shape as REA05, with COD_GRUPO as the unique code and DESC_GRUPO as the
	/// non-unique description. REA02 requires a COD_GRUPO in each row and pairs it with COD_LEGAJO
	/// in IX_3.
	/// </summary>
	public class REA15 : ModelTable
	{
		public REA15() : base("REA15")
		{
			Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_GRUPO" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "DESC_GRUPO" }) });
			Indexes.Add(new ModelIndex("PK_REA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_REA15" }) });
		}
	}
}
