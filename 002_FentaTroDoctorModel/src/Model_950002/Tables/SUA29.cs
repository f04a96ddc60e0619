/*
 * Declares the SUA29 table as data through one constructor that fills the inherited Columns and
 * Indexes collections. It holds 172 columns: eleven named columns, 155 VEC1 columns in 31 numbered
 * groups of five, and six VEC2 columns. Every column except ID_SUA29 uses type id 167. Only
 * COD_REP and ID_SUA29 are non-nullable, and each of those two backs a unique index. The
 * constructor is the only member, and it keeps no state beyond the inherited collections.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

    // A model corresponding to the SUA29 SQL Server database table.
    public class SUA29 : ModelTable {

        /// <summary>
        /// Columns are added first and indexes last, as in the other tables. The two index lists
        /// name COD_REP and ID_SUA29 by string, so renaming either column means editing the index
        /// definitions below as well. Nothing in this constructor checks that the names agree.
        /// </summary>
        public SUA29() : base("SUA29") {
            // AC_BA_TO, DETALLA, FEC_LEG and PORSELEC are all one-character, nullable columns of
            // type 167.
            this.Columns.Add(new ModelColumn("AC_BA_TO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_REP is one of only two non-nullable columns, and IX_0 makes it unique, so each
            // row carries its own distinct COD_REP value. Its type id 167 and length 5 match
            // COD_NOV in SUA21 and SUA25.
            this.Columns.Add(new ModelColumn("COD_REP"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("DETALLA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Despite the FEC_ prefix, FEC_LEG is declared as type 167 with length 1. It does not
            // match FEC_LIQ in SUA23 and SUA24, which use type id 61 and length 8, so code that
            // picks column handling by name prefix would treat it wrongly.
            this.Columns.Add(new ModelColumn("FEC_LEG"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER has the same declaration, type 167, length 20 and nullable, as the FILLER
            // column of each table in this set.
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA29 is the only column here with type id 56. It is non-nullable and is the sole
            // column of PK_SUA29.
            this.Columns.Add(new ModelColumn("ID_SUA29"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORSELEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPOSDELIQ is a single nullable text column of length 12.
            this.Columns.Add(new ModelColumn("TIPOSDELIQ"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // TITULO1, TITULO2 and TITULO3 are three parallel nullable columns, each of length 30,
            // declared one after another.
            this.Columns.Add(new ModelColumn("TITULO1"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO2"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO3"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Each VEC1 group n has five columns, VEC1_n_1 to VEC1_n_5, with lengths 39, 22, 2, 1
            // and 1. Those lengths add up to 65 per group, and across the 31 groups from 0 to 30
            // the MaxLength total is 2015. Every VEC1 column is nullable and has type id 167, so
            // any group may be left entirely empty.
            this.Columns.Add(new ModelColumn("VEC1_0_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_0_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_0_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_0_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_0_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 1 is followed by group 10, not group 2, because the groups are listed in text
            // order of their names rather than numeric order. To find group n, search by its name
            // instead of counting positions.
            this.Columns.Add(new ModelColumn("VEC1_1_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_1_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_1_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_1_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_1_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Groups 10 through 19 form one run here, between group 1 and group 2, because of that
            // text ordering. Every group uses the same five lengths.
            this.Columns.Add(new ModelColumn("VEC1_10_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_10_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_10_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_10_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_10_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_11_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_12_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_13_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_14_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_15_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_16_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_17_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_18_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_19_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 2 is followed by groups 20 through 29 before group 3 appears. The pattern is
            // the same as in groups 1 and 10 to 19 above.
            this.Columns.Add(new ModelColumn("VEC1_2_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_2_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_2_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_2_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_2_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_20_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_21_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_22_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_23_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_24_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_25_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_26_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_27_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_28_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_29_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 3 is followed directly by group 30, the highest group number declared.
            this.Columns.Add(new ModelColumn("VEC1_3_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_3_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_3_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_3_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_3_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // VEC1_30 is the last group number, so the groups run from 0 to 30: 31 groups and 155
            // columns. Under the same text ordering, a group 31 would go between this group and
            // VEC1_4.
            this.Columns.Add(new ModelColumn("VEC1_30_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_30_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_30_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_30_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_30_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Groups 4 through 9 follow in plain numeric order, because none of them shares a
            // leading digit with a two-digit group.
            this.Columns.Add(new ModelColumn("VEC1_4_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_4_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_4_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_4_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_4_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_5_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_6_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_7_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_8_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Group 9 is the last VEC1 group in the list, although 30 is the highest group number.
            this.Columns.Add(new ModelColumn("VEC1_9_1"){ SystemTypeId = 167, MaxLength = 39, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_9_2"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_9_3"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_9_4"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC1_9_5"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // VEC2_1 to VEC2_6 are numbered from 1, while the VEC1 groups start at 0. Each of the
            // six is a nullable column of length 70, giving a MaxLength total of 420 for the
            // block.
            this.Columns.Add(new ModelColumn("VEC2_1"){ SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_2"){ SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_3"){ SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_4"){ SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_5"){ SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            this.Columns.Add(new ModelColumn("VEC2_6"){ SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            // IX_0 is unique on COD_REP alone, which matches that column being non-nullable. This
            // file writes the list type as String, which in C# is the same type as the string used
            // in the other tables.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_REP" } });
            // PK_SUA29, like every primary key in this set, has IndexType 1 and a single ID
            // column, while every secondary index here has IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_SUA29") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_SUA29" } });
        }
    }
}
