/*
 * Describes the SUA29 table as a ModelTable built entirely in its constructor: the base receives
 * the table name, then 172 column definitions and two indexes are appended to the inherited
 * Columns and Indexes collections. Every argument is a literal, so each new instance carries the
 * same definition. Each column records a SystemTypeId, a MaxLength and whether it may be null.
 * Each index records uniqueness, primary-key status, an IndexType and the names of its columns.
 * Columns are listed in string order of their names, which places the numbered VEC1 groups out of
 * numeric sequence.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the SUA29 table in the current model.
    /// </summary>
    public class SUA29 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUA29 class.
        /// </summary>
        public SUA29()
          : base("SUA29")
        {
            // The first eleven columns are scalar fields that come ahead of the VEC1 and VEC2
            // families, in the same name order used throughout the list. All of them but ID_SUA29
            // use SystemTypeId 167. All but COD_REP and ID_SUA29 are nullable, and those two are
            // exactly the columns the indexes at the end refer to. AC_BA_TO, DETALLA, FEC_LEG and
            // PORSELEC each have MaxLength 1.
            Columns.Add(new ModelColumn("AC_BA_TO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_REP is required and has MaxLength 5. The IX_0 index below is unique over this
            // column alone, so each row carries its own distinct COD_REP value in addition to its
            // ID_SUA29 key. Renaming it here means changing the string in IX_0 too, because the
            // index holds only the name.
            Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DETALLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LEG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER has MaxLength 20 and, like the other nullable columns, carries no index or
            // rule in this definition beyond its type id and length.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SUA29 is the only column with SystemTypeId 56 instead of 167, and its MaxLength
            // is 4. It is not nullable and is the sole column of PK_SUA29, the primary key
            // declared last. Its place in the list follows name order, so it sits between FILLER
            // and PORSELEC rather than first.
            Columns.Add(new ModelColumn("ID_SUA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORSELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPOSDELIQ has MaxLength 12, placed by name between PORSELEC and the three TITULO
            // columns.
            Columns.Add(new ModelColumn("TIPOSDELIQ") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // TITULO1, TITULO2 and TITULO3 share MaxLength 30, giving 90 across the three, with
            // suffixes running 1 to 3 and no gaps.
            Columns.Add(new ModelColumn("TITULO1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // VEC1 columns are named VEC1_<group>_<member>, with groups 0 through 30 and members 1
            // through 5, for 31 × 5 = 155 columns. Every group repeats the same member lengths:
            // 39, 22, 2, 1 and 1. One group therefore spans 65, and all groups together span 31 ×
            // 65 = 2015. Each VEC1 column is nullable with SystemTypeId 167.
            Columns.Add(new ModelColumn("VEC1_0_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_0_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_0_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_0_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_0_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_1_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Group 10 follows group 1 rather than group 2 because the names are ordered as
            // strings: VEC1_1_5 sorts before VEC1_10_1, and VEC1_10 through VEC1_19 all come
            // before VEC1_2. Code that walks Columns by position meets the groups as 0, 1, 10 …
            // 19, 2, 20 … 29, 3, 30, 4 … 9. A position in this list therefore cannot be turned
            // into a group number by simple arithmetic.
            Columns.Add(new ModelColumn("VEC1_10_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_10_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_10_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_10_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_10_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_11_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_12_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_13_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_14_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_15_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_16_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_17_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_18_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_19_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Group 2 resumes only after the whole 10 to 19 run. Its first column is at zero-based
            // position 11 + 12 × 5 = 71 in Columns (11 scalar columns plus groups 0, 1 and 10 to
            // 19). Numeric order would put it at 11 + 2 × 5 = 21.
            Columns.Add(new ModelColumn("VEC1_2_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_2_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_2_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_2_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_2_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Groups 20 through 29 form the next run, again ahead of group 3 for the same
            // string-order reason. Their five members keep the 39, 22, 2, 1, 1 pattern.
            Columns.Add(new ModelColumn("VEC1_20_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_20_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_20_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_20_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_20_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_21_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_22_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_23_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_24_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_25_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_26_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_27_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_28_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_29_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Group 3 appears after group 29. Group 30, the highest group number, follows it
            // directly because VEC1_3_5 sorts before VEC1_30_1. Group 3 starts at zero-based
            // position 11 + 23 × 5 = 126.
            Columns.Add(new ModelColumn("VEC1_3_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_3_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_30_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Groups 4 through 9 close the VEC1 family in plain numeric order, since no two-digit
            // group shares their leading digit. Group 4 starts at zero-based position 11 + 25 × 5
            // = 136.
            Columns.Add(new ModelColumn("VEC1_4_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_4_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_5_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_6_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_7_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_8_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Group 9 is the last VEC1 group in the list and ends at zero-based position 165 with
            // VEC1_9_5. A new group would need all five members with the same lengths to match the
            // others. Its name would decide where it falls in the string order.
            Columns.Add(new ModelColumn("VEC1_9_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_9_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_9_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_9_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VEC1_9_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // VEC2 is a flat family of six columns, VEC2_1 to VEC2_6, each nullable with MaxLength
            // 70, for 420 in total. Unlike VEC1 it has a single numeric suffix. With only
            // one-digit suffixes its string order matches its numeric order, so these columns take
            // zero-based positions 166 to 171.
            Columns.Add(new ModelColumn("VEC2_1") { SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_2") { SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_3") { SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_4") { SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("VEC2_5") { SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            // VEC2_6 is the last of 172 columns: 11 scalar, 155 in VEC1 and 6 in VEC2. All columns
            // are added before any index, so every name the indexes mention is already present in
            // Columns when the Indexes list is filled.
            Columns.Add(new ModelColumn("VEC2_6") { SystemTypeId = 167, MaxLength = 70, IsNullable = true});

            // IX_0 is unique but is not the primary key, and it covers COD_REP alone. Two rows
            // with equal COD_REP values break its uniqueness even when their ID_SUA29 keys differ.
            // Its IndexType is 2, unlike the 1 used on PK_SUA29. The column list holds the name as
            // a plain string, tied to the column above only by spelling.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_REP" } });
            // PK_SUA29 is both unique and the primary key, on ID_SUA29 alone, and has IndexType 1.
            // Of the two indexes only this one sets IsPrimaryKey. Both indexes sit on the only two
            // non-nullable columns, so neither key column accepts a missing value.
            Indexes.Add(new ModelIndex("PK_SUA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_SUA29" } });
        }
    }
}
