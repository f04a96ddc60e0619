/*
 * Defines the schema of a table named SUA29 as plain data, with no queries or logic of its own. A
 * single constructor fills the column list and the index list reached through the ModelTable base.
 * Each column has a name, a SystemTypeId, a MaxLength and a nullability flag; ID_SUA29 is the only
 * column whose SystemTypeId differs from the rest. Most columns form 31 repeating five-column
 * groups, VEC1_n_1 to VEC1_n_5 for n from 0 to 30, followed by six VEC2 columns. Two unique
 * indexes finish the definition, one on COD_REP and the primary key on ID_SUA29, and these two
 * columns are the only non-nullable ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{

/// <summary>
/// Declares no fields or members other than the constructor, so an instance is described entirely
/// by what the constructor writes into the base collections. Every constructor call builds new
/// ModelColumn, ModelIndex and List objects, so two separately built instances never share column
/// or index objects.
/// </summary>
public class SUA29 : ModelTable
{
    /// <summary>
    /// Passes the literal "SUA29" to the ModelTable constructor before the body runs, then adds 172
    /// columns and 2 indexes in a fixed order. Nothing is read from outside, so every instance gets
    /// the same definition. Columns are added in name order, with the underscore sorting ahead of
    /// digits. That is why ID_SUA29 comes between FILLER and PORSELEC, and why VEC1_1_1 comes
    /// before VEC1_10_1.
    /// </summary>
    public SUA29()
        : base("SUA29")
        {
            //Columns
            Columns.Add(
                new ModelColumn("AC_BA_TO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // COD_REP is one of only two columns with IsNullable = false; the other is ID_SUA29.
            // It is also the only column of the unique index IX_0 added after the columns. A row
            // therefore needs a COD_REP value with a MaxLength of at most 5 that no other row
            // shares. AC_BA_TO, the column added just before this one, is a nullable length-1
            // column like DETALLA, FEC_LEG and PORSELEC.
            Columns.Add(
                new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false } );
            Columns.Add(
                new ModelColumn("DETALLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("FEC_LEG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // FILLER is the only column with MaxLength 20. Like its neighbours it is nullable and
            // shares the SystemTypeId used by every column except ID_SUA29.
            Columns.Add(
                new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // ID_SUA29 is the one column with a different SystemTypeId, and its MaxLength is 4. It
            // is non-nullable and is the only column of PK_SUA29. The index refers to it by the
            // string name alone, so renaming the column here means changing that index's Columns
            // list to match.
            Columns.Add(
                new ModelColumn("ID_SUA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(
                new ModelColumn("PORSELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // TIPOSDELIQ is the only column with MaxLength 12. Changing a length here changes only
            // the declared definition; nothing in this class checks or trims values against it.
            Columns.Add(
                new ModelColumn("TIPOSDELIQ") { SystemTypeId = 167, MaxLength = 12, IsNullable = true } );
            // TITULO1, TITULO2 and TITULO3 are three nullable columns, each with MaxLength 30.
            // They are added one after another because their names sort together.
            Columns.Add(
                new ModelColumn("TITULO1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(
                new ModelColumn("TITULO2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(
                new ModelColumn("TITULO3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            // Starts the first of 31 five-column groups named VEC1_n_k, where n runs from 0 to 30
            // and k from 1 to 5. In every group, k=1 has MaxLength 39, k=2 has 22, k=3 has 2, and
            // k=4 and k=5 have 1. One group therefore sums to 39+22+2+1+1 = 65, and all groups
            // together to 31 × 65 = 2015. Every column in these groups is nullable.
            Columns.Add(
                new ModelColumn("VEC1_0_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_0_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_0_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_0_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_0_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Group 1 repeats the same five lengths as group 0. Each column is written out
            // separately rather than generated in a loop, so a change to the shape of one group
            // has to be repeated by hand in all 31 groups to keep them alike.
            Columns.Add(
                new ModelColumn("VEC1_1_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_1_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_1_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_1_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_1_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Group 10 comes directly after group 1 because the names sort as text, not as
            // numbers: "VEC1_10" sorts before "VEC1_2". Group n is therefore not the nth block of
            // five in this list. Any code or search that relies on position has to go by name
            // instead.
            Columns.Add(
                new ModelColumn("VEC1_10_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_10_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_10_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_10_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_10_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_11_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_11_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_11_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_11_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_11_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_12_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_12_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_12_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_12_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_12_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_13_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_13_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_13_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_13_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_13_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_14_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_14_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_14_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_14_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_14_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_15_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_15_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_15_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_15_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_15_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_16_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_16_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_16_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_16_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_16_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_17_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_17_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_17_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_17_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_17_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_18_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_18_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_18_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_18_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_18_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_19_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_19_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_19_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_19_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_19_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Group 2 appears only after groups 10 to 19, for the same text-order reason. Its five
            // columns still follow the 39, 22, 2, 1, 1 pattern.
            Columns.Add(
                new ModelColumn("VEC1_2_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_2_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_2_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_2_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_2_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Groups 20 to 29 follow group 2 in text order, each keeping the same five lengths and
            // all nullable.
            Columns.Add(
                new ModelColumn("VEC1_20_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_20_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_20_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_20_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_20_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_21_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_21_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_21_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_21_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_21_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_22_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_22_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_22_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_22_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_22_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_23_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_23_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_23_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_23_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_23_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_24_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_24_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_24_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_24_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_24_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_25_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_25_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_25_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_25_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_25_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_26_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_26_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_26_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_26_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_26_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_27_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_27_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_27_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_27_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_27_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_28_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_28_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_28_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_28_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_28_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_29_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_29_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_29_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_29_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_29_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Group 3 comes after group 29, and group 30 follows right after it. Groups 4 to 9
            // then close the VEC1 block in plain numeric order, because their names no longer
            // share a leading digit with longer numbers.
            Columns.Add(
                new ModelColumn("VEC1_3_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_3_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_3_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_3_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_3_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Group 30 has the highest n of any group. A group 31 added with the same naming would
            // sort between this group and group 4, not at the end of the VEC1 block.
            Columns.Add(
                new ModelColumn("VEC1_30_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_30_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_30_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_30_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_30_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_4_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_4_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_4_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_4_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_4_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_5_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_5_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_5_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_5_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_5_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_6_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_6_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_6_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_6_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_6_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_7_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_7_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_7_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_7_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_7_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_8_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_8_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_8_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_8_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_8_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Group 9 is the last VEC1 group in the list even though its n is below 30. The group
            // that is last by position and the group that is highest by number are different
            // groups.
            Columns.Add(
                new ModelColumn("VEC1_9_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_9_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_9_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_9_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC1_9_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Six VEC2 columns follow, VEC2_1 to VEC2_6. Each is nullable with MaxLength 70, for a
            // combined 6 × 70 = 420. Unlike the VEC1 columns, their names carry one number instead
            // of two.
            Columns.Add(
                new ModelColumn("VEC2_1") { SystemTypeId = 167, MaxLength = 70, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC2_2") { SystemTypeId = 167, MaxLength = 70, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC2_3") { SystemTypeId = 167, MaxLength = 70, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC2_4") { SystemTypeId = 167, MaxLength = 70, IsNullable = true } );
            Columns.Add(
                new ModelColumn("VEC2_5") { SystemTypeId = 167, MaxLength = 70, IsNullable = true } );
            // VEC2_6 is the last column added. Summing every MaxLength gives 135 for the eleven
            // columns outside the VEC blocks (1+5+1+1+20+4+1+12+30+30+30), 2015 for the VEC1
            // groups and 420 for VEC2, a total of 2570.
            Columns.Add(
                new ModelColumn("VEC2_6") { SystemTypeId = 167, MaxLength = 70, IsNullable = true } );


            //Indexes
            Indexes.Add(
                new ModelIndex("IX_0") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string> { "COD_REP", } }
            );
            // PK_SUA29 is the only index with IsPrimaryKey = true, and its key is ID_SUA29. IX_0,
            // added just before it, is also unique but not primary and covers COD_REP, so the
            // table has two separate uniqueness rules. The two indexes carry different IndexType
            // values, 1 here and 2 on IX_0. Each Columns list names a single column, and the
            // trailing comma in the initializer is valid C# and adds no element. Index column
            // strings must match the names given to ModelColumn above exactly.
            Indexes.Add(
                new ModelIndex("PK_SUA29") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string> { "ID_SUA29", } }
            );


        }
}
}
