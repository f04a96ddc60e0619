/*
 * Declares the fixed shape of a table model named "SUA29": the constructor fills the inherited
 * Columns and Indexes collections with 172 column descriptions and two index descriptions, and
 * nothing else happens. Most of the table is regular: eleven standalone columns, then 31 groups of
 * five columns (VEC1_0 to VEC1_30) whose five lengths repeat as 39, 22, 2, 1 and 1, then six equal
 * columns of length 70 (VEC2_1 to VEC2_6). Only COD_REP and ID_SUA29 are non-nullable, and each of
 * those two is the single key column of a unique index. Indexes name their key columns by string,
 * so those strings must match the column names declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   /// <summary>
   /// Adds no fields or methods of its own. Everything it describes is put into the Columns and
   /// Indexes collections it inherits from ModelTable while the constructor runs, so the
   /// description is complete as soon as construction returns.
   /// </summary>
   public class SUA29 : ModelTable
   {
      /// <summary>
      /// Passes the table name "SUA29" to the base constructor first, then makes 172 Columns.Add
      /// calls and 2 Indexes.Add calls in one fixed sequence. Every column gets the same three
      /// settings: SystemTypeId, MaxLength and IsNullable. Only ID_SUA29 uses type id 56; the other
      /// 171 use 167. The MaxLength values add up to 2570: 135 for the eleven standalone columns,
      /// 2015 for the grouped VEC1 columns and 420 for the VEC2 columns.
      /// </summary>
      public SUA29()
         :base("SUA29")
      {
         // The eleven standalone columns are added in alphabetical order of their names, from
         // AC_BA_TO to TITULO3, not in any order of meaning. This one is the first column added
         // and holds at most one unit of length. It may be null.
         Columns.Add(new ModelColumn("AC_BA_TO")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // One of only two columns with IsNullable false. The IX_0 index at the end of the
         // constructor puts a unique constraint on this column alone, so every row needs its own
         // non-null value of at most 5 units. Renaming this column means also changing the
         // "COD_REP" string in that index.
         Columns.Add(new ModelColumn("COD_REP")
            {
               SystemTypeId = 167 ,
               MaxLength = 5 ,
               IsNullable = false
            });
         // Same shape as AC_BA_TO, FEC_LEG and PORSELEC: type id 167, length 1, nullable. Together
         // these four are the one-unit standalone columns.
         Columns.Add(new ModelColumn("DETALLA")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Also length 1 and nullable. In the sequence it falls between DETALLA and FILLER only
         // because of alphabetical order.
         Columns.Add(new ModelColumn("FEC_LEG")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Nullable, with a length of 20, the largest among the standalone columns except the
         // three TITULO columns.
         Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167 ,
               MaxLength = 20 ,
               IsNullable = true
            });
         // The only column with type id 56, and its MaxLength is 4, unlike the text-style lengths
         // elsewhere. It is non-nullable and is the single key column of PK_SUA29, the one index
         // marked IsPrimaryKey. Its name appears again as a string in that index, so the two must
         // stay in step.
         Columns.Add(new ModelColumn("ID_SUA29")
            {
               SystemTypeId = 56 ,
               MaxLength = 4 ,
               IsNullable = false
            });
         // Another one-unit nullable column. It comes after ID_SUA29 only because of alphabetical
         // order.
         Columns.Add(new ModelColumn("PORSELEC")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Nullable, with length 12. It sorts before the TITULO columns because 'P' comes before
         // 'U' at the fourth character of the names.
         Columns.Add(new ModelColumn("TIPOSDELIQ")
            {
               SystemTypeId = 167 ,
               MaxLength = 12 ,
               IsNullable = true
            });
         // First of three TITULO columns that share one shape: type id 167, length 30, nullable.
         // Together they allow up to 90 units. A change to one would break the symmetry with
         // TITULO2 and TITULO3.
         Columns.Add(new ModelColumn("TITULO1")
            {
               SystemTypeId = 167 ,
               MaxLength = 30 ,
               IsNullable = true
            });
         // Same definition as TITULO1 and TITULO3. No index refers to it.
         Columns.Add(new ModelColumn("TITULO2")
            {
               SystemTypeId = 167 ,
               MaxLength = 30 ,
               IsNullable = true
            });
         // Last of the eleven standalone columns. After it the grouped VEC1 columns begin, so the
         // column count stands at 11 here.
         Columns.Add(new ModelColumn("TITULO3")
            {
               SystemTypeId = 167 ,
               MaxLength = 30 ,
               IsNullable = true
            });
         // Starts the VEC1 block. Each group k has five columns, VEC1_k_1 to VEC1_k_5, with
         // lengths 39, 22, 2, 1 and 1, so one group allows 65 units. There are 31 groups (0 to
         // 30), which gives 155 columns and 2015 units. Group 0 fills positions 12 to 16 of the
         // column sequence.
         Columns.Add(new ModelColumn("VEC1_0_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         // The second member of each group always has length 22, here and in all other 30 groups.
         // Keep it matched if the pattern changes.
         Columns.Add(new ModelColumn("VEC1_0_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         // The third member of each group always has length 2.
         Columns.Add(new ModelColumn("VEC1_0_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         // The fourth and fifth members of each group both have length 1. Group 0 ends with
         // VEC1_0_5 on the next Add.
         Columns.Add(new ModelColumn("VEC1_0_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_0_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 1 fills positions 17 to 21. The groups follow a text sort of their names, not
         // numeric order, so groups 10 to 19 come next, before group 2.
         Columns.Add(new ModelColumn("VEC1_1_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_1_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_1_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_1_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_1_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 10 comes straight after group 1 because of that text sort. It fills positions 22
         // to 26. Numbering by group index would put it much later.
         Columns.Add(new ModelColumn("VEC1_10_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_10_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_10_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_10_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_10_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 11, positions 27 to 31. It has the same five lengths as every other group: 39,
         // 22, 2, 1, 1.
         Columns.Add(new ModelColumn("VEC1_11_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_11_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_11_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_11_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_11_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 12, positions 32 to 36.
         Columns.Add(new ModelColumn("VEC1_12_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_12_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_12_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_12_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_12_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 13, positions 37 to 41.
         Columns.Add(new ModelColumn("VEC1_13_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_13_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_13_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_13_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_13_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 14, positions 42 to 46.
         Columns.Add(new ModelColumn("VEC1_14_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_14_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_14_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_14_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_14_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 15, positions 47 to 51.
         Columns.Add(new ModelColumn("VEC1_15_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_15_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_15_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_15_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_15_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 16, positions 52 to 56.
         Columns.Add(new ModelColumn("VEC1_16_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_16_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_16_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_16_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_16_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 17, positions 57 to 61.
         Columns.Add(new ModelColumn("VEC1_17_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_17_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_17_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_17_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_17_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 18, positions 62 to 66.
         Columns.Add(new ModelColumn("VEC1_18_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_18_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_18_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_18_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_18_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 19, positions 67 to 71. It is the last of the ten groups that sit between group 1
         // and group 2.
         Columns.Add(new ModelColumn("VEC1_19_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_19_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_19_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_19_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_19_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 2 comes only now, at positions 72 to 76, after groups 10 to 19. Groups 20 to 29
         // follow it by the same text-sort rule.
         Columns.Add(new ModelColumn("VEC1_2_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_2_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_2_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_2_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_2_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 20, positions 77 to 81. It opens the run of ten groups that come before group 3.
         Columns.Add(new ModelColumn("VEC1_20_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_20_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_20_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_20_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_20_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 21, positions 82 to 86.
         Columns.Add(new ModelColumn("VEC1_21_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_21_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_21_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_21_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_21_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 22, positions 87 to 91.
         Columns.Add(new ModelColumn("VEC1_22_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_22_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_22_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_22_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_22_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 23, positions 92 to 96.
         Columns.Add(new ModelColumn("VEC1_23_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_23_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_23_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_23_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_23_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 24, positions 97 to 101.
         Columns.Add(new ModelColumn("VEC1_24_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_24_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_24_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_24_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_24_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 25, positions 102 to 106.
         Columns.Add(new ModelColumn("VEC1_25_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_25_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_25_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_25_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_25_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 26, positions 107 to 111.
         Columns.Add(new ModelColumn("VEC1_26_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_26_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_26_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_26_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_26_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 27, positions 112 to 116.
         Columns.Add(new ModelColumn("VEC1_27_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_27_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_27_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_27_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_27_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 28, positions 117 to 121.
         Columns.Add(new ModelColumn("VEC1_28_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_28_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_28_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_28_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_28_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 29, positions 122 to 126. It is the last group in the 20s run.
         Columns.Add(new ModelColumn("VEC1_29_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_29_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_29_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_29_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_29_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 3, positions 127 to 131. It comes after group 29 and is followed directly by
         // group 30.
         Columns.Add(new ModelColumn("VEC1_3_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_3_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_3_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_3_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_3_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 30 is the highest group index. It sits at positions 132 to 136, between groups 3
         // and 4. With group 0 included, this makes 31 groups in all.
         Columns.Add(new ModelColumn("VEC1_30_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_30_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_30_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_30_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_30_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 4, positions 137 to 141. From here the single-digit groups 4 to 9 come in plain
         // numeric order, because no two-digit group sorts between them.
         Columns.Add(new ModelColumn("VEC1_4_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_4_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_4_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_4_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_4_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 5, positions 142 to 146.
         Columns.Add(new ModelColumn("VEC1_5_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_5_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_5_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_5_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_5_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 6, positions 147 to 151.
         Columns.Add(new ModelColumn("VEC1_6_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_6_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_6_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_6_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_6_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 7, positions 152 to 156.
         Columns.Add(new ModelColumn("VEC1_7_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_7_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_7_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_7_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_7_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 8, positions 157 to 161.
         Columns.Add(new ModelColumn("VEC1_8_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_8_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_8_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_8_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_8_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Group 9 is the last VEC1 group, at positions 162 to 166.
         Columns.Add(new ModelColumn("VEC1_9_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 39 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_9_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 22 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_9_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 2 ,
               IsNullable = true
            });
         Columns.Add(new ModelColumn("VEC1_9_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Last VEC1 column. After it, 166 columns have been added: 11 standalone and 155 grouped
         // (31 × 5).
         Columns.Add(new ModelColumn("VEC1_9_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 1 ,
               IsNullable = true
            });
         // Starts the VEC2 block. Its names have one index, not two, and it holds six nullable
         // columns of length 70 each, 420 units in all, at positions 167 to 172.
         Columns.Add(new ModelColumn("VEC2_1")
            {
               SystemTypeId = 167 ,
               MaxLength = 70 ,
               IsNullable = true
            });
         // Same definition as every VEC2 column: type id 167, length 70, nullable.
         Columns.Add(new ModelColumn("VEC2_2")
            {
               SystemTypeId = 167 ,
               MaxLength = 70 ,
               IsNullable = true
            });
         // Third VEC2 column, position 169.
         Columns.Add(new ModelColumn("VEC2_3")
            {
               SystemTypeId = 167 ,
               MaxLength = 70 ,
               IsNullable = true
            });
         // Fourth VEC2 column, position 170.
         Columns.Add(new ModelColumn("VEC2_4")
            {
               SystemTypeId = 167 ,
               MaxLength = 70 ,
               IsNullable = true
            });
         // Fifth VEC2 column, position 171.
         Columns.Add(new ModelColumn("VEC2_5")
            {
               SystemTypeId = 167 ,
               MaxLength = 70 ,
               IsNullable = true
            });
         // Last column added, which brings the total to 172. The indexes below are added only
         // after all columns, and they refer to columns by name.
         Columns.Add(new ModelColumn("VEC2_6")
            {
               SystemTypeId = 167 ,
               MaxLength = 70 ,
               IsNullable = true
            });
         // IX_0 is unique but not the primary key, with IndexType 2. Its only key is "COD_REP".
         // Because that column is declared non-nullable, each row must carry a distinct, non-null
         // COD_REP value. Adding a second name to this list would change uniqueness from one
         // column to the pair.
         Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = true ,
               IsPrimaryKey = false ,
               IndexType = 2 ,
               Columns =
                  new List <string>
                  {
                     "COD_REP"
                  }
            });
         // PK_SUA29 is the only index marked IsPrimaryKey, with IndexType 1. It is unique on
         // "ID_SUA29", the one column with type id 56. With IX_0, the table has two separate
         // unique keys: ID_SUA29 and COD_REP.
         Indexes.Add(new ModelIndex("PK_SUA29")
            {
               IsUnique = true ,
               IsPrimaryKey = true ,
               IndexType = 1 ,
               Columns =
                  new List <string>
                  {
                     "ID_SUA29"
                  }
            });
      }
   }
}
