/*
 * Describes the shape of one table named SUA29 as data. The constructor hands the table name to
 * the ModelTable base, then appends one ModelColumn per column and two ModelIndex entries. Every
 * column gets a SystemTypeId, a MaxLength and an IsNullable flag through object initializers, and
 * nothing here reads or writes rows. Most columns form a repeating block, VEC1_n_1 to VEC1_n_5 for
 * n from 0 to 30, followed by six VEC2 columns. The only two columns that are not nullable,
 * COD_REP and ID_SUA29, are also the only columns named by the indexes, so non-null and uniqueness
 * fall on the same pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// SUA29 adds no members of its own. All it contributes is what it places into the inherited
    /// Columns and Indexes during construction, so an instance carries its full column and index
    /// list as soon as the constructor returns.
    /// </summary>
    public class SUA29 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is written out as a literal. It matches the
        /// class name only by being typed the same way, so renaming the class leaves this text, and
        /// the index name PK_SUA29 below, unchanged.
        /// </summary>
        public SUA29() : base("SUA29")
        {
            // The Add calls run in plain string order of the column names, not grouped by meaning.
            // That is why ID_SUA29 sits between FILLER and PORSELEC instead of first. This column,
            // like several others, has MaxLength 1 and accepts null.
            Columns.Add(new ModelColumn("AC_BA_TO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // COD_REP is one of only two columns with IsNullable false. It is the sole column of
            // the unique index IX_0 declared at the end of the constructor, so every row needs a
            // value here and no two rows may share one. Its MaxLength is 5, so a six-symbol value
            // would exceed the declared width.
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false}); 
            Columns.Add(new ModelColumn("DETALLA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("FEC_LEG"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // FILLER is nullable with MaxLength 20, the widest of the scalar columns after the
            // three titles, and no index refers to it.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true}); 
            // ID_SUA29 is the only column with SystemTypeId 56, while all 171 others use 167. It
            // is not nullable and is the single column of the primary key PK_SUA29, so anything
            // building rows from this descriptor must supply a distinct value for it.
            Columns.Add(new ModelColumn("ID_SUA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // PORSELEC is nullable with MaxLength 1, as are AC_BA_TO, DETALLA and FEC_LEG.
            // Together with the _4 and _5 columns of the 31 blocks, that makes 4 + 62 = 66 columns
            // of width 1, the most common length in the table.
            Columns.Add(new ModelColumn("PORSELEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // TIPOSDELIQ allows up to 12, the longest scalar column apart from FILLER and the
            // three titles.
            Columns.Add(new ModelColumn("TIPOSDELIQ"){SystemTypeId = 167, MaxLength = 12, IsNullable = true}); 
            // TITULO1 through TITULO3 are declared identically, each nullable with MaxLength 30,
            // so together they allow 90.
            Columns.Add(new ModelColumn("TITULO1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true}); 
            Columns.Add(new ModelColumn("TITULO2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true}); 
            Columns.Add(new ModelColumn("TITULO3"){SystemTypeId = 167, MaxLength = 30, IsNullable = true}); 
            // From here to VEC2_1 the columns repeat one five-column block per index n, VEC1_n_1
            // to VEC1_n_5, with MaxLength 39, 22, 2, 1 and 1 in that order. Each block allows 39 +
            // 22 + 2 + 1 + 1 = 65. With 31 blocks (n from 0 to 30), VEC1 accounts for 155 of the
            // 172 columns and 31 × 65 = 2015 of the summed lengths.
            Columns.Add(new ModelColumn("VEC1_0_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_0_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            // Width 2 appears only in the _3 position of each block; no scalar or VEC2 column uses
            // it.
            Columns.Add(new ModelColumn("VEC1_0_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_0_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_0_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // Block 1 follows block 0 in numeric order, but the next block is 10, not 2. The names
            // are compared as strings, character by character, so "10" sorts before "2".
            Columns.Add(new ModelColumn("VEC1_1_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_1_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_1_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_1_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_1_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // Blocks 10 through 19 come here, ahead of block 2. Look up a block by its name, not
            // by counting. Any code that walks Columns by position meets the blocks in the order
            // added here, not in numeric order.
            Columns.Add(new ModelColumn("VEC1_10_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_10_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_10_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_10_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_10_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_11_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_11_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_11_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_11_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_11_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_12_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_12_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_12_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_12_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_12_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_13_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_13_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_13_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_13_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_13_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_14_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_14_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_14_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_14_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_14_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_15_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_15_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_15_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_15_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_15_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_16_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_16_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_16_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_16_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_16_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_17_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_17_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_17_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_17_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_17_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_18_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_18_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_18_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_18_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_18_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_19_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_19_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_19_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_19_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_19_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // Block 2 appears only after block 19, again because of string ordering. Its five
            // columns keep the same 39, 22, 2, 1, 1 pattern as every other block.
            Columns.Add(new ModelColumn("VEC1_2_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_2_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_2_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_2_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_2_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // Blocks 20 through 29 follow block 2 and come before block 3, for the same
            // string-ordering reason.
            Columns.Add(new ModelColumn("VEC1_20_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_20_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_20_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_20_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_20_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_21_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_21_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_21_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_21_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_21_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_22_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_22_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_22_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_22_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_22_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_23_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_23_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_23_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_23_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_23_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_24_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_24_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_24_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_24_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_24_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_25_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_25_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_25_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_25_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_25_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_26_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_26_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_26_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_26_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_26_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_27_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_27_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_27_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_27_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_27_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_28_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_28_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_28_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_28_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_28_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_29_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_29_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_29_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_29_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_29_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // Block 3 follows block 29, and block 30 follows block 3. So the highest index, 30, is
            // not the last block in the list; blocks 4 through 9 end the VEC1 series.
            Columns.Add(new ModelColumn("VEC1_3_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_3_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_3_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_3_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_3_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // VEC1_30 has the highest block index, giving 31 blocks when block 0 is counted. A
            // block 31 would take five more Add calls with the same five lengths. Its names sort
            // after VEC1_30_5 and before VEC1_4_1, so they would go between those two calls.
            Columns.Add(new ModelColumn("VEC1_30_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_30_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_30_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_30_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_30_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_4_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_4_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_4_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_4_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_4_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_5_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_5_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_5_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_5_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_5_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_6_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_6_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_6_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_6_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_6_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_7_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_7_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_7_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_7_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_7_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_8_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_8_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_8_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_8_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_8_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // Block 9 is last in string order even though 9 is not the largest index, because "9"
            // compares greater than every other leading digit used after VEC1_.
            Columns.Add(new ModelColumn("VEC1_9_1"){SystemTypeId = 167, MaxLength = 39, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_9_2"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_9_3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_9_4"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC1_9_5"){SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            // VEC2_1 to VEC2_6 are six single columns, not blocks, each nullable with MaxLength
            // 70, adding 6 × 70 = 420. Adding the 2015 from VEC1 and the 135 from the eleven
            // scalar columns above gives declared lengths that sum to 2570 across all 172 columns.
            Columns.Add(new ModelColumn("VEC2_1"){SystemTypeId = 167, MaxLength = 70, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC2_2"){SystemTypeId = 167, MaxLength = 70, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC2_3"){SystemTypeId = 167, MaxLength = 70, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC2_4"){SystemTypeId = 167, MaxLength = 70, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC2_5"){SystemTypeId = 167, MaxLength = 70, IsNullable = true}); 
            Columns.Add(new ModelColumn("VEC2_6"){SystemTypeId = 167, MaxLength = 70, IsNullable = true}); 
            
            // IX_0 is unique but is not the primary key and covers COD_REP alone, giving the table
            // a second unique key beside ID_SUA29. Two rows with the same COD_REP would break its
            // uniqueness. Its IndexType is 2, unlike the 1 used by the primary key below.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_REP" }} 
            );
            // PK_SUA29 is the only index flagged IsPrimaryKey, and it covers ID_SUA29 alone. Both
            // indexes are unique, each lists a single column, and each of those columns is
            // declared non-nullable above, so no nullable column takes part in any key.
            Indexes.Add(new ModelIndex("PK_SUA29") 
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_SUA29" }} 
            );
        }
    }
}
