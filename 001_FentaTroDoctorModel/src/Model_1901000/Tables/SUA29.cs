/*
 * Describes one table to the rest of the model by filling the inherited Columns and Indexes lists
 * inside a single constructor; the class has no other members or logic. The constructor hands the
 * string "SUA29" to ModelTable, then appends 172 ModelColumn entries, then two ModelIndex entries
 * that point back to two of those columns by name. Every column uses SystemTypeId 167 with its own
 * MaxLength, except ID_SUA29, which uses 56. The 155 VEC1 columns form 31 five-column groups
 * numbered 0 to 30, and six VEC2 columns follow them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Holds no state of its own. All of its data lives in the Columns and Indexes collections
	/// inherited from ModelTable, and the constructor below is the only code that fills them.
	/// </summary>
	public class SUA29 : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the same text that appears in the primary
		/// key name PK_SUA29 further down, so changing one without the other leaves them out of
		/// step. Columns are added before indexes, so every column an index names is already in the
		/// Columns list when that index entry is appended.
		/// </summary>
		public SUA29() : base("SUA29")
		{
			// Columns are appended in ordinal order of their name strings, not grouped by meaning.
			// That is why AC_BA_TO comes first and ID_SUA29 sits among the other letters instead
			// of at the top. The same ordering places each VEC1 group by its text rather than its
			// number, so group 10 comes after group 1 and before group 2.
			Columns.Add(new ModelColumn("AC_BA_TO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_REP is one of only two columns declared with IsNullable = false. It is also the
			// sole column of the unique index IX_0 at the end of the constructor, so every row
			// needs a distinct, non-null value here within MaxLength 5.
			Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
			// AC_BA_TO, DETALLA, FEC_LEG and PORSELEC all have MaxLength 1 and allow null. So do
			// the fourth and fifth members of every VEC1 group.
			Columns.Add(new ModelColumn("DETALLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_LEG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_SUA29 is the only column whose SystemTypeId is 56 rather than 167, and its
			// MaxLength is 4. It is the second non-nullable column and the single column of the
			// primary key PK_SUA29.
			Columns.Add(new ModelColumn("ID_SUA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORSELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPOSDELIQ") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// TITULO1 to TITULO3 differ only by their trailing digit. Each has MaxLength 30, so
			// the three together allow up to 90.
			Columns.Add(new ModelColumn("TITULO1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TITULO2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TITULO3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Each VEC1 group n has five columns, VEC1_n_1 to VEC1_n_5, with MaxLength 39, 22, 2,
			// 1 and 1, which is 65 per group. With 31 groups (0 through 30), the block adds 155
			// columns and up to 31 × 65 = 2015 in combined MaxLength. Every column in the block is
			// nullable.
			Columns.Add(new ModelColumn("VEC1_0_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_0_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_0_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_0_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_0_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Group 1 is followed directly by groups 10 to 19 because of the string ordering.
			// Numeric group 2 does not appear until after group 19.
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
			// Group 2 falls here, after group 19 and before group 20, for the same ordering
			// reason. When adding or checking a group, find it by its name text rather than by
			// counting entries.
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
			// Group 3 appears here and is followed directly by group 30, the highest group index.
			// There is no VEC1_31, so the groups stop at 30.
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
			// Groups 4 through 9 close the VEC1 block in plain numeric order, because no two-digit
			// group name sorts between them.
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
			Columns.Add(new ModelColumn("VEC1_9_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_9_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_9_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VEC1_9_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// This is the last VEC1 column. Checked group by group, all 31 groups have exactly
			// five members with the same MaxLength sequence of 39, 22, 2, 1, 1, and none is
			// missing or repeated.
			Columns.Add(new ModelColumn("VEC1_9_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// VEC2_1 to VEC2_6 form a flat list with no inner group index. Each is nullable with
			// MaxLength 70, which is 420 combined.
			Columns.Add(new ModelColumn("VEC2_1") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_2") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_3") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_4") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("VEC2_5") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			// The column entries end here, 172 in total: 11 single columns, 155 VEC1 columns and 6
			// VEC2 columns. Any new column goes into this list before the index entries below.
			Columns.Add(new ModelColumn("VEC2_6") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });

			// IX_0 is unique but is not the primary key, and its IndexType is 2, unlike the
			// primary key's 1. Its column list holds the plain string "COD_REP", which has to
			// match a name added above exactly, because nothing in this constructor checks the
			// link. Renaming COD_REP therefore means changing this list too.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REP" } });
			// PK_SUA29 is the only entry with IsPrimaryKey = true. It is unique, has IndexType 1
			// and covers ID_SUA29 alone. Between them, the two index entries cover exactly the two
			// non-nullable columns declared above.
			Indexes.Add(new ModelIndex("PK_SUA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA29" } });
		}
	}
}
