/*
 * Builds, in its constructor, an in-memory description of one table named "SUA29": 172 columns and
 * two unique indexes, registered on collections inherited from ModelTable. The constructor is the
 * only member and holds no logic beyond fixed calls, so the whole shape is fixed at construction.
 * The first block of columns holds 11 single fields, the next holds 31 numbered groups of five
 * fields each, and the last holds six fields of equal width. After every column is registered, the
 * two indexes name their key columns by string, so each index refers back to a column declared
 * earlier in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Adds no fields, properties or methods of its own; everything it carries lives in the Columns
    /// and Indexes collections it inherits, so a new instance starts from the base and is filled
    /// once below. Two instances built from this class get the same 172 columns and two indexes,
    /// because no input changes the outcome.
    /// </summary>
    public class SUA29 : ModelTable
    {
        /// <summary>
        /// Passes the literal "SUA29" to the base constructor before any column is added, so the
        /// name is set first and the column and index registrations that follow run on an already
        /// named table. The constructor takes no parameters, so nothing about the table can be
        /// varied per instance.
        /// </summary>
        public SUA29() : base("SUA29")
        {
            // Columns are registered in plain string order of their names rather than in any
            // grouped order: AC_BA_TO comes before COD_REP, and the numbered VEC1 groups follow
            // the same text ordering further down. Every column except ID_SUA29 uses type id 167,
            // and only COD_REP and ID_SUA29 set IsNullable to false; all others allow null.
            Columns.Add(new ModelColumn("AC_BA_TO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_REP is one of only two required columns, and it is the sole key of the unique
            // index IX_0 registered at the end, so it must hold a value in every row and no two
            // rows may share one. Its declared width of 5 is the longest value that index can key
            // on.
            Columns.Add(new ModelColumn("COD_REP") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DETALLA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LEG") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER is declared like the other optional text columns, with type id 167, a width
            // of 20 and null allowed; nothing else in this constructor refers to it by name.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SUA29 is the only column with type id 56, and its MaxLength of 4 differs in kind
            // from the character widths used elsewhere. It is required and is the single key of
            // PK_SUA29, which makes it the primary key while COD_REP carries a second, separate
            // uniqueness rule.
            Columns.Add(new ModelColumn("ID_SUA29") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORSELEC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPOSDELIQ has width 12, the only column of that width in the table, so it does not
            // share a layout with any neighbour and has to be sized on its own if it changes.
            Columns.Add(new ModelColumn("TIPOSDELIQ") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // TITULO1, TITULO2 and TITULO3 share one layout: width 30 and nullable. Together they
            // account for 90 of the 131 characters declared by the eleven single text columns.
            Columns.Add(new ModelColumn("TITULO1") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO2") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO3") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Group 0 opens the repeating VEC1 pattern, whose five members always have widths 39,
            // 22, 2, 1 and 1, totalling 65 per group. With groups 0 through 30 that gives 31
            // groups, 155 columns and 31 × 65 = 2015 declared characters. All VEC1 columns are
            // nullable with type id 167.
            Columns.Add(new ModelColumn("VEC1_0_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_0_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_0_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_0_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_0_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Group 1 repeats group 0 exactly in widths and nullability; a change to one member's
            // width has to be applied to the same suffix in all 31 groups if they are meant to
            // stay alike, since each group is written out by hand and no loop ties them together.
            Columns.Add(new ModelColumn("VEC1_1_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // VEC1_10 follows VEC1_1 directly because the names are sorted as text, where "10"
            // sorts before "2". Groups 10 through 19 therefore sit between groups 1 and 2 in
            // registration order, so position in the list is not the group number.
            Columns.Add(new ModelColumn("VEC1_10_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_10_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_10_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_10_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_10_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Group 2 appears only after group 19, again from text ordering: "VEC1_2_" comes after
            // "VEC1_19_" because the character '2' sorts above '1'. Its widths match every other
            // VEC1 group.
            Columns.Add(new ModelColumn("VEC1_2_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_2_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_2_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_2_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_2_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Groups 20 to 29 then follow group 2 in the same way, so the block from here to the
            // end of group 29 is the twenties run placed between groups 2 and 3.
            Columns.Add(new ModelColumn("VEC1_20_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_20_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_20_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_20_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_20_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // VEC1_30 is the highest group number and lands after group 3 rather than at the end:
            // "VEC1_30_" sorts after "VEC1_3_" because the shorter name is a prefix of the longer.
            // Groups 4 through 9 come after it, and group 9 is the last VEC1 group registered.
            Columns.Add(new ModelColumn("VEC1_30_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Group 9 closes the VEC1 block; counting the groups in registration order gives 0, 1,
            // 10–19, 2, 20–29, 3, 30, 4, 5, 6, 7, 8, 9, which covers all 31 numbers from 0 to 30
            // once each.
            Columns.Add(new ModelColumn("VEC1_9_1") {SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_9_2") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_9_3") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_9_4") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_9_5") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // VEC2_1 through VEC2_6 form a second repeating set with one member per index, each of
            // width 70 and nullable, 420 characters in all. Adding the 131 single text columns,
            // the 2015 VEC1 characters and these 420 gives 2566 characters across all columns with
            // type id 167.
            Columns.Add(new ModelColumn("VEC2_1") {SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_2") {SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_3") {SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_4") {SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_5") {SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_6") {SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            // IX_0 is unique but not the primary key and has IndexType 2, different from the
            // primary key's 1. Its only key column is COD_REP, given as a name string, so it has
            // to match the column name declared above exactly. A rename on one side without the
            // other leaves the index naming a column the table no longer declares.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REP"}});
            // PK_SUA29 is the only index flagged IsPrimaryKey and keys solely on ID_SUA29, the
            // other required column. It is registered after IX_0, and both indexes are added only
            // after all 172 columns, so every name they list is already present in Columns when
            // they are added.
            Indexes.Add(new ModelIndex("PK_SUA29") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA29"}});
        }
    }
}
