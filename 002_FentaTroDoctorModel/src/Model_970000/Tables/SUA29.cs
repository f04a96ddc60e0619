/*
 * Builds the model of table SUA29 by filling the inherited Columns and Indexes lists in its
 * constructor. The columns fall into three groups. First come eleven standalone columns, AC_BA_TO
 * to TITULO3. Next is a VEC1 block named VEC1_group_member, with groups 0 to 30 and members 1 to
 * 5. Last come six VEC2 columns. Every column except ID_SUA29 uses SystemTypeId 167, and every
 * column except COD_REP and ID_SUA29 is nullable, so the total is 11 + 31 × 5 + 6 = 172.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables 
{ 
	using System.Collections.Generic; 
	    
	/// <summary>
	/// Expected layout of table SUA29 for schema model 9.70.000. There are 172 columns in all: 16
	/// top-level columns, 155 VEC1 group members and 6 VEC2 columns. There is one unique code index
	/// and a clustered primary key. The table name passed to the base class must match the live
	/// table name.
	/// </summary>
	public class SUA29 : ModelTable 
	{ 
	    /// <summary>
	    /// Passes the table name to the base before any Add call, then adds the 172 columns and
	    /// afterwards the 2 indexes. Nothing here depends on input, so every instance gets the same
	    /// lists in the same order. The indexes refer to columns only by name string, so renaming a
	    /// column here leaves the index lists unchanged unless they are edited too.
	    /// </summary>
	    public SUA29() 
		: base("SUA29") 
	    { 
			// These are the eleven standalone columns. AC_BA_TO, DETALLA, FEC_LEG and PORSELEC are
			// one-character nullable columns. The MaxLength values of the eleven add up to 1 + 5 +
			// 1 + 1 + 20 + 4 + 1 + 12 + 30 × 3 = 135.
			Columns.Add(new ModelColumn("AC_BA_TO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// COD_REP is non-nullable, uses MaxLength 5, and is the column that IX_0 makes unique,
			// so each COD_REP value can appear in at most one row.
			Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false }); 
			Columns.Add(new ModelColumn("DETALLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("FEC_LEG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// FILLER takes part in no index, as is true of every column here apart from COD_REP
			// and ID_SUA29.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			// ID_SUA29 is the only column with SystemTypeId 56 and MaxLength 4, and the only
			// column in PK_SUA29.
			Columns.Add(new ModelColumn("ID_SUA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("PORSELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// TIPOSDELIQ is the only standalone column with MaxLength 12.
			Columns.Add(new ModelColumn("TIPOSDELIQ") { SystemTypeId = 167, MaxLength = 12, IsNullable = true }); 
			// TITULO1 to TITULO3 share MaxLength 30, and their numeric suffixes keep them adjacent
			// in name order.
			Columns.Add(new ModelColumn("TITULO1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
			Columns.Add(new ModelColumn("TITULO2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
			Columns.Add(new ModelColumn("TITULO3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
			// The VEC1 block starts here. Each group g from 0 to 30 contributes five columns,
			// VEC1_g_1 to VEC1_g_5, with MaxLength 39, 22, 2, 1 and 1. One group therefore
			// declares a combined 65, and the whole block 31 × 65 = 2015.
			Columns.Add(new ModelColumn("VEC1_0_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_0_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true }); 
			// In every group, member 3 has MaxLength 2 and members 4 and 5 have MaxLength 1. None
			// of the 155 VEC1 columns appears in an index.
			Columns.Add(new ModelColumn("VEC1_0_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_0_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_0_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// Group numbers are not in numeric order, because the names sort as strings. Group 1
			// is followed by groups 10 to 19, and group 2 comes only after VEC1_19_5.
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
			// Group 2 starts here, after group 19, and is followed by groups 20 to 29 and then
			// group 3. Within each group the members stay in order 1 to 5.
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
			Columns.Add(new ModelColumn("VEC1_3_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_3_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_3_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_3_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_3_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// Group 30, the highest group number, falls between groups 3 and 4 under the same
			// string order. Counting group 0, the block has 31 groups.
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
			Columns.Add(new ModelColumn("VEC1_9_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_9_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_9_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC1_9_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// Group 9 is the last VEC1 group in the list, since 9 sorts after every other leading
			// digit. Its member widths are the same as those of group 0.
			Columns.Add(new ModelColumn("VEC1_9_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// The six VEC2 columns have no member suffix. VEC2_1 to VEC2_6 each use MaxLength 70
			// and are nullable, which makes them the widest columns in the table at 6 × 70 = 420
			// in all. Adding the 135 of the standalone columns and the 2015 of the VEC1 block
			// gives a combined MaxLength of 2570 for the table.
			Columns.Add(new ModelColumn("VEC2_1") { SystemTypeId = 167, MaxLength = 70, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC2_2") { SystemTypeId = 167, MaxLength = 70, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC2_3") { SystemTypeId = 167, MaxLength = 70, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC2_4") { SystemTypeId = 167, MaxLength = 70, IsNullable = true }); 
			Columns.Add(new ModelColumn("VEC2_5") { SystemTypeId = 167, MaxLength = 70, IsNullable = true }); 
			// VEC2_6 is the last column added. VEC2 names sort after all VEC1 names because 2
			// follows 1 after the shared VEC prefix.
			Columns.Add(new ModelColumn("VEC2_6") { SystemTypeId = 167, MaxLength = 70, IsNullable = true }); 
			 
			// The column list is built by copying a one-element array into a new List<string>,
			// which holds the same names a collection initializer would. Uniqueness covers COD_REP
			// alone, so two rows with the same COD_REP conflict even if every other column
			// differs.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_REP" }) }); 
			// PK_SUA29 uses IndexType 1, while IX_0 uses IndexType 2. Its only column, ID_SUA29,
			// is declared non-nullable.
			Indexes.Add(new ModelIndex("PK_SUA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_SUA29" }) }); 
	    } 
	} 
} 
