/*
 * Builds the in-memory definition of table SUA29, a wide table made mostly of repeated column
 * groups. The constructor names it through ModelTable and adds 172 columns, then a unique index on
 * COD_REP and the primary key on ID_SUA29. Eleven of the columns stand alone, 155 form 31 groups
 * VEC1_0 to VEC1_30 of five columns each, and the remaining six are VEC2_1 to VEC2_6. The groups
 * are added with their numbers ordered as text (0, 1, 10 to 19, 2, 20 to 29, 3, 30, 4 to 9), not
 * in numeric order. Every column except COD_REP and ID_SUA29 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents table SUA29
    /// </summary>
    /// <remarks>
    /// Columns:
    ///     AC_BA_TO [nvarchar(1)]
    ///     COD_REP [nvarchar(5)]
    ///     DETALLA [nvarchar(1)]
    ///     FEC_LEG [nvarchar(1)]
    ///     FILLER [nvarchar(20)]
    ///     ID_SUA29 [int]
    ///     PORSELEC [nvarchar(1)]
    ///     TIPOSDELIQ [nvarchar(12)]
    ///     TITULO1 [nvarchar(30)]
    ///     TITULO2 [nvarchar(30)]
    ///     TITULO3 [nvarchar(30)]
    ///     VEC1_0_1 [nvarchar(39)]
    ///     VEC1_0_2 [nvarchar(22)]
    ///     VEC1_0_3 [nvarchar(2)]
    ///     VEC1_0_4 [nvarchar(1)]
    ///     VEC1_0_5 [nvarchar(1)]
    ///     VEC1_1_1 [nvarchar(39)]
    ///     VEC1_1_2 [nvarchar(22)]
    ///     VEC1_1_3 [nvarchar(2)]
    ///     VEC1_1_4 [nvarchar(1)]
    ///     VEC1_1_5 [nvarchar(1)]
    ///     VEC1_10_1 [nvarchar(39)]
    ///     VEC1_10_2 [nvarchar(22)]
    ///     VEC1_10_3 [nvarchar(2)]
    ///     VEC1_10_4 [nvarchar(1)]
    ///     VEC1_10_5 [nvarchar(1)]
    ///     VEC1_11_1 [nvarchar(39)]
    ///     VEC1_11_2 [nvarchar(22)]
    ///     VEC1_11_3 [nvarchar(2)]
    ///     VEC1_11_4 [nvarchar(1)]
    ///     VEC1_11_5 [nvarchar(1)]
    ///     VEC1_12_1 [nvarchar(39)]
    ///     VEC1_12_2 [nvarchar(22)]
    ///     VEC1_12_3 [nvarchar(2)]
    ///     VEC1_12_4 [nvarchar(1)]
    ///     VEC1_12_5 [nvarchar(1)]
    ///     VEC1_13_1 [nvarchar(39)]
    ///     VEC1_13_2 [nvarchar(22)]
    ///     VEC1_13_3 [nvarchar(2)]
    ///     VEC1_13_4 [nvarchar(1)]
    ///     VEC1_13_5 [nvarchar(1)]
    ///     VEC1_14_1 [nvarchar(39)]
    ///     VEC1_14_2 [nvarchar(22)]
    ///     VEC1_14_3 [nvarchar(2)]
    ///     VEC1_14_4 [nvarchar(1)]
    ///     VEC1_14_5 [nvarchar(1)]
    ///     VEC1_15_1 [nvarchar(39)]
    ///     VEC1_15_2 [nvarchar(22)]
    ///     VEC1_15_3 [nvarchar(2)]
    ///     VEC1_15_4 [nvarchar(1)]
    ///     VEC1_15_5 [nvarchar(1)]
    ///     VEC1_16_1 [nvarchar(39)]
    ///     VEC1_16_2 [nvarchar(22)]
    ///     VEC1_16_3 [nvarchar(2)]
    ///     VEC1_16_4 [nvarchar(1)]
    ///     VEC1_16_5 [nvarchar(1)]
    ///     VEC1_17_1 [nvarchar(39)]
    ///     VEC1_17_2 [nvarchar(22)]
    ///     VEC1_17_3 [nvarchar(2)]
    ///     VEC1_17_4 [nvarchar(1)]
    ///     VEC1_17_5 [nvarchar(1)]
    ///     VEC1_18_1 [nvarchar(39)]
    ///     VEC1_18_2 [nvarchar(22)]
    ///     VEC1_18_3 [nvarchar(2)]
    ///     VEC1_18_4 [nvarchar(1)]
    ///     VEC1_18_5 [nvarchar(1)]
    ///     VEC1_19_1 [nvarchar(39)]
    ///     VEC1_19_2 [nvarchar(22)]
    ///     VEC1_19_3 [nvarchar(2)]
    ///     VEC1_19_4 [nvarchar(1)]
    ///     VEC1_19_5 [nvarchar(1)]
    ///     VEC1_2_1 [nvarchar(39)]
    ///     VEC1_2_2 [nvarchar(22)]
    ///     VEC1_2_3 [nvarchar(2)]
    ///     VEC1_2_4 [nvarchar(1)]
    ///     VEC1_2_5 [nvarchar(1)]
    ///     VEC1_20_1 [nvarchar(39)]
    ///     VEC1_20_2 [nvarchar(22)]
    ///     VEC1_20_3 [nvarchar(2)]
    ///     VEC1_20_4 [nvarchar(1)]
    ///     VEC1_20_5 [nvarchar(1)]
    ///     VEC1_21_1 [nvarchar(39)]
    ///     VEC1_21_2 [nvarchar(22)]
    ///     VEC1_21_3 [nvarchar(2)]
    ///     VEC1_21_4 [nvarchar(1)]
    ///     VEC1_21_5 [nvarchar(1)]
    ///     VEC1_22_1 [nvarchar(39)]
    ///     VEC1_22_2 [nvarchar(22)]
    ///     VEC1_22_3 [nvarchar(2)]
    ///     VEC1_22_4 [nvarchar(1)]
    ///     VEC1_22_5 [nvarchar(1)]
    ///     VEC1_23_1 [nvarchar(39)]
    ///     VEC1_23_2 [nvarchar(22)]
    ///     VEC1_23_3 [nvarchar(2)]
    ///     VEC1_23_4 [nvarchar(1)]
    ///     VEC1_23_5 [nvarchar(1)]
    ///     VEC1_24_1 [nvarchar(39)]
    ///     VEC1_24_2 [nvarchar(22)]
    ///     VEC1_24_3 [nvarchar(2)]
    ///     VEC1_24_4 [nvarchar(1)]
    ///     VEC1_24_5 [nvarchar(1)]
    ///     VEC1_25_1 [nvarchar(39)]
    ///     VEC1_25_2 [nvarchar(22)]
    ///     VEC1_25_3 [nvarchar(2)]
    ///     VEC1_25_4 [nvarchar(1)]
    ///     VEC1_25_5 [nvarchar(1)]
    ///     VEC1_26_1 [nvarchar(39)]
    ///     VEC1_26_2 [nvarchar(22)]
    ///     VEC1_26_3 [nvarchar(2)]
    ///     VEC1_26_4 [nvarchar(1)]
    ///     VEC1_26_5 [nvarchar(1)]
    ///     VEC1_27_1 [nvarchar(39)]
    ///     VEC1_27_2 [nvarchar(22)]
    ///     VEC1_27_3 [nvarchar(2)]
    ///     VEC1_27_4 [nvarchar(1)]
    ///     VEC1_27_5 [nvarchar(1)]
    ///     VEC1_28_1 [nvarchar(39)]
    ///     VEC1_28_2 [nvarchar(22)]
    ///     VEC1_28_3 [nvarchar(2)]
    ///     VEC1_28_4 [nvarchar(1)]
    ///     VEC1_28_5 [nvarchar(1)]
    ///     VEC1_29_1 [nvarchar(39)]
    ///     VEC1_29_2 [nvarchar(22)]
    ///     VEC1_29_3 [nvarchar(2)]
    ///     VEC1_29_4 [nvarchar(1)]
    ///     VEC1_29_5 [nvarchar(1)]
    ///     VEC1_3_1 [nvarchar(39)]
    ///     VEC1_3_2 [nvarchar(22)]
    ///     VEC1_3_3 [nvarchar(2)]
    ///     VEC1_3_4 [nvarchar(1)]
    ///     VEC1_3_5 [nvarchar(1)]
    ///     VEC1_30_1 [nvarchar(39)]
    ///     VEC1_30_2 [nvarchar(22)]
    ///     VEC1_30_3 [nvarchar(2)]
    ///     VEC1_30_4 [nvarchar(1)]
    ///     VEC1_30_5 [nvarchar(1)]
    ///     VEC1_4_1 [nvarchar(39)]
    ///     VEC1_4_2 [nvarchar(22)]
    ///     VEC1_4_3 [nvarchar(2)]
    ///     VEC1_4_4 [nvarchar(1)]
    ///     VEC1_4_5 [nvarchar(1)]
    ///     VEC1_5_1 [nvarchar(39)]
    ///     VEC1_5_2 [nvarchar(22)]
    ///     VEC1_5_3 [nvarchar(2)]
    ///     VEC1_5_4 [nvarchar(1)]
    ///     VEC1_5_5 [nvarchar(1)]
    ///     VEC1_6_1 [nvarchar(39)]
    ///     VEC1_6_2 [nvarchar(22)]
    ///     VEC1_6_3 [nvarchar(2)]
    ///     VEC1_6_4 [nvarchar(1)]
    ///     VEC1_6_5 [nvarchar(1)]
    ///     VEC1_7_1 [nvarchar(39)]
    ///     VEC1_7_2 [nvarchar(22)]
    ///     VEC1_7_3 [nvarchar(2)]
    ///     VEC1_7_4 [nvarchar(1)]
    ///     VEC1_7_5 [nvarchar(1)]
    ///     VEC1_8_1 [nvarchar(39)]
    ///     VEC1_8_2 [nvarchar(22)]
    ///     VEC1_8_3 [nvarchar(2)]
    ///     VEC1_8_4 [nvarchar(1)]
    ///     VEC1_8_5 [nvarchar(1)]
    ///     VEC1_9_1 [nvarchar(39)]
    ///     VEC1_9_2 [nvarchar(22)]
    ///     VEC1_9_3 [nvarchar(2)]
    ///     VEC1_9_4 [nvarchar(1)]
    ///     VEC1_9_5 [nvarchar(1)]
    ///     VEC2_1 [nvarchar(70)]
    ///     VEC2_2 [nvarchar(70)]
    ///     VEC2_3 [nvarchar(70)]
    ///     VEC2_4 [nvarchar(70)]
    ///     VEC2_5 [nvarchar(70)]
    ///     VEC2_6 [nvarchar(70)]
    /// </remarks>
    public class SUA29 : ModelTable
    {
        /// <summary>
        /// The constructor has no branches and runs its calls in a fixed sequence. The remarks
        /// above list the same columns, in the same order and with the same lengths, as the calls
        /// below, so the list and the calls must be changed together.
        /// </summary>
        public SUA29() : base("SUA29")
        {
            // AC_BA_TO, DETALLA, FEC_LEG and PORSELEC are all nullable text columns of a single
            // character.
            this.Columns.Add(new ModelColumn("AC_BA_TO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_REP is the only required text column, at most five characters long. IX_0 makes
            // it unique, so each COD_REP value identifies at most one row.
            this.Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("DETALLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_LEG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER, a nullable column of length 20, has the same definition here as in SUA23
            // through SUA28.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA29 uses type id 56 with length 4, the same definition as the ID_ column in
            // SUA23 through SUA28. It alone forms the primary key.
            this.Columns.Add(new ModelColumn("ID_SUA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORSELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPOSDELIQ holds up to 12 characters.
            this.Columns.Add(new ModelColumn("TIPOSDELIQ") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // TITULO1, TITULO2 and TITULO3 share one definition: nullable text of at most 30
            // characters.
            this.Columns.Add(new ModelColumn("TITULO1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Each VEC1 group k has five columns, VEC1_k_1 to VEC1_k_5, with lengths 39, 22, 2, 1
            // and 1. One group therefore spans 65 characters, and all 31 groups together span
            // 2015. Counting AC_BA_TO as position 0, group 0 begins at position 11, and each group
            // after it begins five positions later.
            this.Columns.Add(new ModelColumn("VEC1_0_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            // The second column of every group holds up to 22 characters.
            this.Columns.Add(new ModelColumn("VEC1_0_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // The last three columns of every group are short: two characters for the third column
            // and one each for the fourth and fifth.
            this.Columns.Add(new ModelColumn("VEC1_0_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_0_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_0_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 1 begins at position 16. The next group added is 10, not 2, because group
            // numbers are ordered as text here.
            this.Columns.Add(new ModelColumn("VEC1_1_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_1_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_1_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_1_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_1_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // A group's starting position is 11 plus five times its rank in this text order. Group
            // 10 has rank 2, so it starts at 11 + 5 × 2 = 21. Groups 10 to 19 follow in sequence,
            // and group 19 starts at 66.
            this.Columns.Add(new ModelColumn("VEC1_10_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_10_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_10_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_10_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_10_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 15 has rank 7 and starts at 11 + 5 × 7 = 46.
            this.Columns.Add(new ModelColumn("VEC1_15_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 2 has rank 12, so it begins at 11 + 5 × 12 = 71, after all of groups 10 to 19.
            this.Columns.Add(new ModelColumn("VEC1_2_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_2_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_2_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_2_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_2_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Groups 20 to 29 follow in sequence, starting at positions 76 through 121.
            this.Columns.Add(new ModelColumn("VEC1_20_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 24 has rank 17 and starts at 11 + 5 × 17 = 96.
            this.Columns.Add(new ModelColumn("VEC1_24_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 3 has rank 23 and begins at 126. It is followed by group 30 at 131, the last
            // group whose number starts with 3.
            this.Columns.Add(new ModelColumn("VEC1_3_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_3_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_3_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_3_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_3_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 30 is the highest group number, yet it comes before groups 4 to 9 in this
            // list.
            this.Columns.Add(new ModelColumn("VEC1_30_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_30_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_30_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_30_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_30_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Groups 4 to 9 close the VEC1 block, with ranks 25 to 30 and starting positions 136
            // through 161.
            this.Columns.Add(new ModelColumn("VEC1_4_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_4_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_4_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_4_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_4_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 6 has rank 27 and starts at 11 + 5 × 27 = 146.
            this.Columns.Add(new ModelColumn("VEC1_6_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 9, rank 30, starts at 11 + 5 × 30 = 161 and ends at 165. VEC1_9_5 is the 155th
            // and last VEC1 column added.
            this.Columns.Add(new ModelColumn("VEC1_9_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_9_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_9_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_9_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_9_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The six VEC2 columns are numbered from 1, whereas the VEC1 groups start at 0. Each
            // holds up to 70 characters, 420 in all, and they occupy positions 166 to 171.
            this.Columns.Add(new ModelColumn("VEC2_1") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_2") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_3") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_4") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_5") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            // VEC2_6, at position 171, is the last column added, bringing the total this
            // constructor adds to 172.
            this.Columns.Add(new ModelColumn("VEC2_6") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            // IX_0 is unique on COD_REP alone. The trailing comma inside the list initializer is
            // valid C# and adds no element.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "COD_REP",
                }});
            // ID_SUA29 alone forms the primary key, which is the only index here with IndexType 1;
            // IX_0 uses 2.
            this.Indexes.Add(new ModelIndex("PK_SUA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_SUA29",
                }});
        }

    }
}
