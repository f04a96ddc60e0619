/*
 * Describes the SUA29 table's layout purely as data. The constructor passes "SUA29" to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with one ModelColumn
 * per column and one ModelIndex per index. No queries or I/O happen here. Each column carries only
 * a name, a SystemTypeId, a MaxLength and a nullability flag, and the indexes refer back to
 * columns by name string alone. The 172 columns split into eleven standalone fields, 31 repeated
 * VEC1 groups of five fields each, and six VEC2 fields.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  /// <summary>
  /// Declares no fields, properties or methods of its own. Everything it contributes is added in
  /// the constructor, so a new instance holds the whole table definition as soon as it is built.
  /// </summary>
  public class SUA29 : ModelTable
  {
    /// <summary>
    /// The literal "SUA29" handed to the base constructor is written out separately from the
    /// "PK_SUA29" index name at the end. Changing one literal leaves the other as it was, so both
    /// must be edited together to stay consistent.
    /// </summary>
    public SUA29() : base("SUA29")
    {
      // Columns are added alphabetically by name: the eleven standalone fields first, then the
      // VEC1 groups, then VEC2. A new column fits the pattern if it goes at its sorted position.
      // Every column except ID_SUA29 uses SystemTypeId 167, with MaxLength giving its size. Each
      // property is set through an object initializer after the name-only constructor.
      Columns.Add(item: new ModelColumn(name: "AC_BA_TO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // COD_REP is one of only two columns with IsNullable = false. It is also the sole column of
      // the unique index IX_0 at the end. That index names it only through the string "COD_REP",
      // so renaming the column here means repeating the rename in that index's column list.
      Columns.Add(item: new ModelColumn(name: "COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
      // DETALLA, FEC_LEG and PORSELEC share the shape of AC_BA_TO above: nullable with MaxLength
      // 1. That makes four single-length standalone columns in all.
      Columns.Add(item: new ModelColumn(name: "DETALLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "FEC_LEG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // FILLER is nullable with MaxLength 20. It appears in no index, and nothing in this class
      // refers to it after it is added.
      Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_SUA29 is the only column whose SystemTypeId is 56 rather than 167. Along with COD_REP,
      // it is one of the two non-nullable columns. PK_SUA29 names it as the primary key column,
      // again by string only.
      Columns.Add(item: new ModelColumn(name: "ID_SUA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(item: new ModelColumn(name: "PORSELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "TIPOSDELIQ") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
      // TITULO1 to TITULO3 are identical in shape: nullable with MaxLength 30 each, giving 3 × 30
      // = 90 across the three.
      Columns.Add(item: new ModelColumn(name: "TITULO1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "TITULO2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "TITULO3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // The VEC1 block has 31 groups numbered 0 through 30. Each group has five columns suffixed
      // _1 to _5, with MaxLength 39, 22, 2, 1 and 1. One group totals 39 + 22 + 2 + 1 + 1 = 65, so
      // the block comes to 31 × 65 = 2015 across 155 columns. Every one of them is nullable.
      Columns.Add(item: new ModelColumn(name: "VEC1_0_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_0_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_0_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_0_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_0_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Group 1 repeats the 39/22/2/1/1 shape of group 0. Each group is written as five
      // consecutive calls, so changing the shape of one group means editing five lines. Keeping
      // all 31 groups alike means repeating that edit in every group.
      Columns.Add(item: new ModelColumn(name: "VEC1_1_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_1_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_1_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_1_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_1_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Group 10 is listed straight after group 1 rather than after group 9, because the group
      // numbers are ordered as text. The full sequence is 0, 1, 10 to 19, 2, 20 to 29, 3, 30, then
      // 4 to 9. When looking for a group by number, search for its name instead of counting down
      // the list.
      Columns.Add(item: new ModelColumn(name: "VEC1_10_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_10_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_10_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_10_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_10_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_11_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_11_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_11_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_11_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_11_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_12_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_12_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_12_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_12_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_12_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_13_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_13_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_13_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_13_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_13_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_14_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_14_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_14_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_14_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_14_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_15_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_15_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_15_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_15_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_15_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_16_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_16_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_16_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_16_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_16_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_17_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_17_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_17_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_17_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_17_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_18_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_18_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_18_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_18_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_18_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_19_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_19_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_19_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_19_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_19_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Group 2 starts here, only after the whole run of groups 10 through 19. Its five columns
      // keep the same 39/22/2/1/1 lengths as every other group.
      Columns.Add(item: new ModelColumn(name: "VEC1_2_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_2_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_2_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_2_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_2_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Groups 20 to 29 follow group 2 for the same text ordering. Group 3 appears only after
      // group 29.
      Columns.Add(item: new ModelColumn(name: "VEC1_20_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_20_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_20_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_20_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_20_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_21_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_21_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_21_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_21_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_21_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_22_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_22_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_22_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_22_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_22_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_23_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_23_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_23_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_23_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_23_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_24_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_24_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_24_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_24_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_24_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_25_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_25_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_25_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_25_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_25_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_26_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_26_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_26_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_26_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_26_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_27_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_27_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_27_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_27_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_27_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_28_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_28_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_28_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_28_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_28_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_29_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_29_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_29_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_29_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_29_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Group 3 sits between group 29 and group 30 in this list. Its shape matches the others
      // exactly.
      Columns.Add(item: new ModelColumn(name: "VEC1_3_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_3_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_3_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_3_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_3_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Group 30 carries the highest number in the block yet sits between groups 3 and 4. With it,
      // the count of VEC1 groups reaches 31, from 0 through 30 inclusive.
      Columns.Add(item: new ModelColumn(name: "VEC1_30_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_30_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_30_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_30_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_30_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Groups 4 through 9 come last in the VEC1 block and run in plain numeric order, since each
      // number is a single digit.
      Columns.Add(item: new ModelColumn(name: "VEC1_4_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_4_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_4_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_4_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_4_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_5_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_5_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_5_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_5_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_5_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_6_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_6_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_6_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_6_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_6_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_7_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_7_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_7_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_7_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_7_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_8_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_8_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_8_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_8_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_8_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Group 9 is the final VEC1 group in the list, even though the numbering goes up to 30. The
      // next lines switch to the VEC2 columns, which have no inner group number.
      Columns.Add(item: new ModelColumn(name: "VEC1_9_1") { SystemTypeId = 167, MaxLength = 39, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_9_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_9_3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_9_4") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC1_9_5") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // VEC2_1 to VEC2_6 are six nullable columns of MaxLength 70 each, 6 × 70 = 420 in total.
      // Unlike the VEC1 groups, each has a single numeric suffix and all share one shape.
      Columns.Add(item: new ModelColumn(name: "VEC2_1") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC2_2") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC2_3") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC2_4") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
      Columns.Add(item: new ModelColumn(name: "VEC2_5") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
      // VEC2_6 is the last of the 172 columns: 11 standalone, 155 in the VEC1 block and 6 in VEC2.
      // The index definitions below rely only on names already added above.
      Columns.Add(item: new ModelColumn(name: "VEC2_6") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });

      // IX_0 is unique but not the primary key, and it sets IndexType 2 while the primary key uses
      // 1; both numbers are passed through as given. Being unique, it forbids two rows sharing a
      // COD_REP value. Its Columns list is a new List<String> holding the single name "COD_REP",
      // which must match the ModelColumn name exactly.
      Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_REP" } });
      // PK_SUA29 is the only index with IsPrimaryKey set. It is also unique and keys on ID_SUA29
      // alone. Each of the two indexes covers exactly one column, and those are the two
      // non-nullable columns declared above. No nullable column takes part in any index on this
      // table.
      Indexes.Add(item: new ModelIndex(name: "PK_SUA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_SUA29" } });
    }
  }
}
