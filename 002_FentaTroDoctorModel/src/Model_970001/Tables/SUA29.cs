/*
 * Describes table SUA29, the widest in this set at 172 columns. It holds a required COD_REP, four
 * one-character columns, a 12-character TIPOSDELIQ and three 30-character TITULO columns. It also
 * holds 31 numbered groups of five VEC1 columns, six 70-character VEC2 columns, a FILLER and the
 * ID_SUA29 key. Every column except ID_SUA29 uses type id 167, and every column except COD_REP and
 * ID_SUA29 is nullable. The MaxLength values sum to 2570. Only two indexes are declared: a unique
 * one on COD_REP and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA29 : ModelTable
    {
        /// <summary>
        /// The constructor only appends definitions and reads no input, so two SUA29 objects
        /// describe identical column and index lists.
        /// </summary>
        public SUA29()
            : base("SUA29")
        {
            // AC_BA_TO, DETALLA, FEC_LEG and PORSELEC are each one character long, the same width
            // as the fourth and fifth columns of every VEC1 group.
            Columns.Add(new ModelColumn("AC_BA_TO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_REP is one of only two required columns and the sole column of the unique IX_0
            // index. Two rows with the same COD_REP therefore cannot coexist.
            Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DETALLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LEG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER keeps the 20-character width it has in each of the tables SUA19 to SUA28.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA29 is the only column not of type id 167. It has type id 56 and length 4, and
            // it is the primary key column.
            Columns.Add(new ModelColumn("ID_SUA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORSELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPOSDELIQ stands alone at 12 characters; no other column in this table shares that
            // width.
            Columns.Add(new ModelColumn("TIPOSDELIQ") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // TITULO1 to TITULO3 are three 30-character columns, 90 characters together. They fall
            // before the VEC1 groups in name order.
            Columns.Add(new ModelColumn("TITULO1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Each VEC1 group n, from 0 to 30, has five columns, VEC1_n_1 to VEC1_n_5, with widths
            // 39, 22, 2, 1 and 1. That totals 65 characters per group, so the 31 groups give 155
            // columns and 2015 characters. Group 0 comes first in the list.
            Columns.Add(new ModelColumn("VEC1_0_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            // The second part adds 22 characters, bringing a group's running total from 39 to 61.
            // Parts 3, 4 and 5 then bring it to 63, 64 and 65.
            Columns.Add(new ModelColumn("VEC1_0_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // The third part is two characters wide, the only two-character width in this table.
            Columns.Add(new ModelColumn("VEC1_0_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_0_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_0_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 1 repeats the widths and nullability of group 0 exactly, as every later group
            // does.
            Columns.Add(new ModelColumn("VEC1_1_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_1_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_1_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_1_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_1_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Groups follow textual name order, not numeric order, so groups 10 to 19 come right
            // after group 1. VEC1_10_1 therefore precedes VEC1_2_1 in Columns. Code that walks
            // Columns by position meets group 10 as the third group, not the eleventh.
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
            // Group 19 closes the run of groups 10 to 19 that began after group 1, and group 2
            // follows it directly.
            Columns.Add(new ModelColumn("VEC1_19_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_19_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_19_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_19_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_19_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 2 appears only after group 19, as the thirteenth group in the list. Groups 20
            // to 29 follow it in the same way groups 10 to 19 follow group 1.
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
            // Groups 20 to 29 keep the five widths unchanged. Group 22 sits sixteenth in the list,
            // so a group must be found by matching its name, because its position does not equal
            // its number.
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
            // Group 3 follows group 29 and precedes group 30, the last two-digit group number used
            // in VEC1.
            Columns.Add(new ModelColumn("VEC1_3_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_3_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_3_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_3_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_3_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 30 is the highest group number, giving 31 groups counting from 0. Adding group
            // 31 means five more columns with widths 39, 22, 2, 1 and 1. In name order they belong
            // right after group 30, because VEC1_31 sorts after VEC1_30 and before VEC1_4.
            Columns.Add(new ModelColumn("VEC1_30_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_30_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_30_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_30_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_30_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // From group 4 to group 9, each single-digit group follows the previous one directly,
            // since no two-digit group numbers start with 4 to 9 here.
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
            // Group 9 is the last VEC1 group in the list even though 30 is the largest group
            // number. This group ends the 155 VEC1 columns.
            Columns.Add(new ModelColumn("VEC1_9_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_9_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_9_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_9_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VEC1_9_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // VEC2_1 to VEC2_6 are six nullable 70-character columns, 420 characters together and
            // the widest columns in this table. With single-digit suffixes only, their numeric and
            // textual order agree.
            Columns.Add(new ModelColumn("VEC2_1") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            Columns.Add(new ModelColumn("VEC2_2") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            Columns.Add(new ModelColumn("VEC2_3") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            Columns.Add(new ModelColumn("VEC2_4") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            Columns.Add(new ModelColumn("VEC2_5") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            Columns.Add(new ModelColumn("VEC2_6") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            // IX_0 is the only index on a data column, unique on COD_REP alone. Lookups by COD_REP
            // can use it, while no index covers any TITULO, VEC1 or VEC2 column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REP" } });
            // PK_SUA29 follows the same pattern as the other tables here: unique, primary,
            // IndexType 1, and the single column ID_SUA29.
            Indexes.Add(new ModelIndex("PK_SUA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA29" } });
        }
    }
}
