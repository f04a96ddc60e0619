/*
 * Describes one table, named "SUA29", as data. The constructor body only fills the inherited
 * Columns collection with 172 column definitions and the Indexes collection with two indexes. Each
 * column carries a SystemTypeId, a MaxLength and a nullability flag. The indexes refer to columns
 * by name string, so they stay consistent only while those strings match the names added above.
 * The System.Collections.Generic import is there for the List<string> used by the two index
 * definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// The class adds no fields or methods of its own. Everything it defines goes into the
	/// inherited Columns and Indexes collections, and those Add calls run again on every
	/// construction.
	/// </summary>
	public class SUA29 : ModelTable
	{
		/// <summary>
		/// The name "SUA29" passed to the base constructor also appears in the primary key name
		/// PK_SUA29 and in the column ID_SUA29. Nothing here derives one from another, so renaming
		/// the table means changing all three strings by hand.
		/// </summary>
		public SUA29()
			: base("SUA29")
		{
			// Columns are added in ordinal string order of their names rather than grouped by
			// meaning. The fixed columns AC_BA_TO through TITULO3 come first, then the VEC1
			// groups, then VEC2. A column added later should be placed by the same rule to keep
			// that order. Eleven of the 172 columns sit outside the VEC groups.
			Columns.Add(new ModelColumn("AC_BA_TO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_REP is one of only two non-nullable columns, and the unique index IX_0 covers it
			// alone. The model therefore declares that every row has a COD_REP of at most 5
			// characters and that no two rows share one.
			Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			Columns.Add(new ModelColumn("DETALLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_LEG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_SUA29 is the only column with SystemTypeId 56 and the only one with MaxLength 4;
			// every other column uses 167. It is non-nullable and the sole column of the primary
			// key PK_SUA29, while COD_REP forms a separate unique key.
			Columns.Add(new ModelColumn("ID_SUA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORSELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TIPOSDELIQ allows 12 characters. It sits among the one-character columns AC_BA_TO,
			// DETALLA, FEC_LEG and PORSELEC, which all have MaxLength 1 and are nullable.
			Columns.Add(new ModelColumn("TIPOSDELIQ") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// The three TITULO columns share one shape, MaxLength 30 and nullable, so together
			// they allow up to 90 characters.
			Columns.Add(new ModelColumn("TITULO1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TITULO2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TITULO3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Each VEC1 group n, for n from 0 to 30, has five columns VEC1_n_1 to VEC1_n_5 with
			// MaxLength 39, 22, 2, 1 and 1, which is 65 characters per group. With 31 groups that
			// gives 155 columns and 31 × 65 = 2015 characters of MaxLength in total. Every one of
			// them is nullable.
			Columns.Add(new ModelColumn("VEC1_0_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_0_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_0_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_0_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_0_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Ordinal name order puts VEC1_1_* directly before VEC1_10_* through VEC1_19_*, and
			// VEC1_2_* only after VEC1_19_*. Group 0 comes first because "0" sorts before "1". To
			// check that a group is complete, search by name rather than by position in the list.
			Columns.Add(new ModelColumn("VEC1_1_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_1_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_1_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_1_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_1_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_10_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_10_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_10_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_10_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_10_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_11_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_11_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_11_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_11_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_11_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_12_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_12_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_12_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_12_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_12_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_13_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_13_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_13_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_13_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_13_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_14_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_14_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_14_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_14_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_14_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_15_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_15_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_15_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_15_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_15_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_16_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_16_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_16_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_16_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_16_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_17_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_17_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_17_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_17_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_17_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_18_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_18_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_18_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_18_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_18_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_19_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_19_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_19_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_19_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_19_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Group 2 appears here, after group 19, and is followed by groups 20 to 29. The same
			// rule places group 3 after group 29.
			Columns.Add(new ModelColumn("VEC1_2_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_2_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_2_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_2_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_2_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_20_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_20_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_20_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_20_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_20_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_21_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_21_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_21_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_21_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_21_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_22_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_22_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_22_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_22_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_22_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_23_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_23_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_23_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_23_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_23_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_24_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_24_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_24_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_24_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_24_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_25_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_25_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_25_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_25_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_25_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_26_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_26_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_26_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_26_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_26_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_27_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_27_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_27_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_27_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_27_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_28_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_28_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_28_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_28_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_28_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_29_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_29_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_29_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_29_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_29_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Group 3 sits between group 29 and group 30, which closes the run of two-digit
			// groups. Groups 4 through 9 then follow in plain numeric order to the end of VEC1.
			Columns.Add(new ModelColumn("VEC1_3_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_3_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_3_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_3_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_3_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_30_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_30_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_30_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_30_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_30_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_4_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_4_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_4_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_4_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_4_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_5_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_5_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_5_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_5_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_5_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_6_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_6_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_6_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_6_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_6_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_7_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_7_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_7_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_7_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_7_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_8_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_8_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_8_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_8_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_8_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Group 9 is the last VEC1 group in list order, even though group 30 has the highest
			// number. Under the same rule, a new group 31 would sort between VEC1_30_* and
			// VEC1_4_*.
			Columns.Add(new ModelColumn("VEC1_9_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_9_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_9_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_9_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_9_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Unlike VEC1, the six VEC2 columns have no inner index, and each allows 70
			// characters, 420 in total. Summing every MaxLength in the table gives 135 for the
			// eleven fixed columns (counting ID_SUA29 at its 4), 2015 for VEC1 and 420 for VEC2,
			// 2570 in all.
			Columns.Add(new ModelColumn("VEC2_1") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_2") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_3") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_4") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_5") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_6") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });

			// IX_0 is unique but not the primary key, and it uses IndexType 2, whereas the primary
			// key uses 1. Both indexes name a single non-nullable column, so neither key can hold
			// a null. The names are plain strings: renaming COD_REP in its ModelColumn without
			// changing this list would leave the index naming a column that no longer exists.
			Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_REP" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
			// PK_SUA29 is the only index with IsPrimaryKey set. In this list the unique key IX_0
			// comes before the primary key, and nothing in this constructor relies on that order.
			Indexes.Add(new ModelIndex("PK_SUA29") { Columns = new List<string> { "ID_SUA29" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
		}
	}
}
