/*
 * Builds an in-memory description of a table named SUA29. The constructor fills the inherited
 * Columns and Indexes collections with 172 column definitions and two index definitions. Each
 * column carries a type id, a maximum length and a nullability flag. Each index refers to its
 * columns by name string, so those strings must match names added here exactly. Columns are added
 * in name order, comparing the group numbers inside names as text, so the 31 five-part VEC1 groups
 * appear as 0, 1, 10–19, 2, 20–29, 3, 30, 4–9 rather than in numeric order.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
	/// <summary>
	/// Takes its table name and its Columns and Indexes lists from ModelTable. All of the class's
	/// own work happens in the single parameterless constructor, so every new instance starts with
	/// the same definition and no argument can change it.
	/// </summary>
	public class SUA29 : ModelTable {
		/// <summary>
		/// The string passed to base is the table name. The same text is repeated by hand in the
		/// primary key name PK_SUA29 and the column name ID_SUA29, so renaming the table here does
		/// not rename those two.
		/// </summary>
		public SUA29() : base("SUA29") {
			// Every column is built the same way: a name, then a SystemTypeId, a MaxLength and
			// IsNullable set in the initializer. All columns except ID_SUA29 use type id 167 with
			// a width given by MaxLength, and all except COD_REP and ID_SUA29 are nullable.
			Columns.Add(new ModelColumn("AC_BA_TO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// COD_REP is one of only two non-nullable columns and the only text column that must
			// be filled. It is also the sole column of the unique index IX_0 declared below, so
			// the model requires a value of width at most 5 in every row and declares that no two
			// rows share one.
			Columns.Add(new ModelColumn("COD_REP")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false,
			});
			// DETALLA, FEC_LEG, PORSELEC and AC_BA_TO each have width 1 and are nullable, so each
			// holds at most one character or nothing. No index refers to any of them.
			Columns.Add(new ModelColumn("DETALLA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FEC_LEG")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// FILLER is the only scalar column of width 20. It is nullable, and neither index
			// names it, so rows can be created without it.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// ID_SUA29 is the only column that uses type id 56 and MaxLength 4, and it is
			// non-nullable. It is the sole column of PK_SUA29. It sits sixth in Columns only
			// because of name ordering; nothing in the list's position marks it as the key.
			Columns.Add(new ModelColumn("ID_SUA29")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("PORSELEC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// TIPOSDELIQ has width 12 and is nullable. It stands alone rather than belonging to a
			// numbered group.
			Columns.Add(new ModelColumn("TIPOSDELIQ")
			{
				SystemTypeId = 167,
				MaxLength = 12,
				IsNullable = true,
			});
			// TITULO1, TITULO2 and TITULO3 form a short numbered run of three nullable columns,
			// each of width 30, for 90 in all. Unlike VEC1 and VEC2, the number is attached
			// directly to the name with no underscore.
			Columns.Add(new ModelColumn("TITULO1")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITULO2")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TITULO3")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			// Starts the VEC1 block. For each group number g from 0 to 30 there are five columns,
			// VEC1_g_1 to VEC1_g_5, with widths 39, 22, 2, 1 and 1, which total 65 per group. With
			// 31 groups that gives 155 columns and a combined width of 31 × 65 = 2015. Adding a
			// group means five more Columns.Add calls with these same widths.
			Columns.Add(new ModelColumn("VEC1_0_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			// The second member of every VEC1 group has width 22. Here, as in every group, it
			// directly follows the 39-wide first member.
			Columns.Add(new ModelColumn("VEC1_0_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			// The third member of every group has width 2, and the fourth and fifth have width 1.
			// So the last three members of a group total 4, against 61 for the first two.
			Columns.Add(new ModelColumn("VEC1_0_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_0_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_0_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Group 1 is followed by group 10, not group 2, because names are compared as text.
			// "VEC1_1_" sorts before "VEC1_10_", which sorts before "VEC1_2_". Code that reads
			// Columns by position must allow for this.
			Columns.Add(new ModelColumn("VEC1_1_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_1_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_1_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_1_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_1_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Groups 10 to 19 come next, one after another. Group 2 appears only after group 19.
			Columns.Add(new ModelColumn("VEC1_10_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_10_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_10_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_10_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_10_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_11_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_11_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_11_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_11_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_11_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Like every other group, group 12 keeps the 39, 22, 2, 1, 1 width pattern. No group
			// differs in widths or nullability.
			Columns.Add(new ModelColumn("VEC1_12_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_12_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_12_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_12_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_12_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_13_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_13_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_13_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_13_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_13_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_14_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_14_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_14_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_14_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_14_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_15_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_15_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_15_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_15_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_15_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_16_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_16_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_16_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_16_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_16_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_17_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_17_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_17_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_17_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_17_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_18_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_18_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_18_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_18_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_18_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_19_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_19_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_19_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_19_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_19_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Group 2 arrives only after group 19 has ended. It is then followed by groups 20 to
			// 29, again because the group number is compared as text.
			Columns.Add(new ModelColumn("VEC1_2_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_2_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_2_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_2_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_2_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Group 20 opens the twenties. Each of its five columns is nullable, as are all VEC1
			// columns.
			Columns.Add(new ModelColumn("VEC1_20_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_20_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_20_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_20_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_20_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_21_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_21_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_21_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_21_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_21_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_22_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_22_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_22_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_22_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_22_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_23_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_23_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_23_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_23_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_23_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_24_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_24_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_24_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_24_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_24_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_25_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_25_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_25_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_25_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_25_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_26_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_26_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_26_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_26_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_26_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_27_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_27_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_27_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_27_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_27_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_28_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_28_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_28_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_28_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_28_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_29_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_29_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_29_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_29_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_29_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Group 3 follows group 29 and comes before group 30, since "3_" sorts before "30".
			Columns.Add(new ModelColumn("VEC1_3_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_3_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_3_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_3_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_3_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Group 30 is the highest group number defined. There is no VEC1_31 group, so the
			// block spans exactly 0 to 30.
			Columns.Add(new ModelColumn("VEC1_30_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_30_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_30_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_30_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_30_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Groups 4 to 9 follow in plain numeric order, because from here on every group number
			// is a single digit.
			Columns.Add(new ModelColumn("VEC1_4_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_4_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_4_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_4_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_4_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_5_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_5_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_5_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_5_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_5_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_6_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_6_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_6_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_6_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_6_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_7_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_7_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_7_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_7_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_7_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_8_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_8_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_8_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_8_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_8_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Group 9 is the last VEC1 group in the list, even though group 30 has a higher
			// number.
			Columns.Add(new ModelColumn("VEC1_9_1")
			{
				SystemTypeId = 167,
				MaxLength = 39,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_9_2")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_9_3")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC1_9_4")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// This is the final VEC1 column. Counting 31 groups of five gives 155 VEC1 columns in
			// all.
			Columns.Add(new ModelColumn("VEC1_9_5")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// VEC2 is a flat run of six nullable columns, VEC2_1 to VEC2_6, each of width 70, for
			// 420 in all. Unlike VEC1, it has no sub-parts and its numbering starts at 1, not 0.
			Columns.Add(new ModelColumn("VEC2_1")
			{
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC2_2")
			{
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC2_3")
			{
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC2_4")
			{
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VEC2_5")
			{
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true,
			});
			// This is the last column added, which brings the total to 11 standalone columns plus
			// 155 VEC1 and 6 VEC2 columns, for 172. Indexes are added after all columns, so every
			// name they list already exists in Columns by then.
			Columns.Add(new ModelColumn("VEC2_6")
			{
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true,
			});
			// IX_0 is unique but not the primary key, uses IndexType 2, and covers only COD_REP.
			// Its column is named by a plain string, so a spelling change in the COD_REP column
			// above is not caught by the compiler and must be repeated here.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
					"COD_REP"
				},
			});
			// PK_SUA29 is the only index with IsPrimaryKey set. It uses IndexType 1 and covers
			// only ID_SUA29. Together with IX_0, this gives the table two separate unique keys,
			// one on the numeric-typed id and one on COD_REP.
			Indexes.Add(new ModelIndex("PK_SUA29")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
					"ID_SUA29"
				},
			});
		}
	}
}
