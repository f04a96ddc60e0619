/*
 * Describes the layout of one table, SUA29, as plain data. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns and Indexes collections with one ModelColumn or
 * ModelIndex per Add call. Every value is a literal and nothing is computed, so each instance gets
 * the same 172 columns and 2 indexes. Columns are added alphabetically by name, with the
 * underscore ranking ahead of digits. The two indexes come after all the columns, so every name
 * they list has already been added.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Derives from ModelTable and adds no fields or methods of its own. The whole definition sits
    /// in the constructor, and each call creates new ModelColumn and ModelIndex objects rather than
    /// reusing existing ones.
    /// </summary>
    public class SUA29 : ModelTable
	{
        /// <summary>
        /// By C# rules the base constructor runs before this body, so the name SUA29 has already
        /// been handed to ModelTable when the first column is added. The same text is the suffix of
        /// the primary-key index name PK_SUA29.
        /// </summary>
        public SUA29() : base("SUA29")
		{
				// Each entry uses an object initializer, so SystemTypeId, MaxLength and IsNullable
				// are set right after the ModelColumn constructor receives the name. Every column
				// is type 167 except ID_SUA29. Every column accepts null except COD_REP and
				// ID_SUA29. This first one is a single-character nullable field.
				Columns.Add(new ModelColumn("AC_BA_TO")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// One of only two columns that refuse null. It is also the only column listed in
				// the unique index IX_0 at the end of the constructor, so each row's COD_REP
				// value, at most 5 characters long, must differ from every other row's.
				Columns.Add(new ModelColumn("COD_REP")
				{
					SystemTypeId = 167,
					MaxLength =  5,
					IsNullable = false
				});
				// DETALLA repeats the shape of AC_BA_TO: type 167, length 1, nullable. FEC_LEG and
				// PORSELEC below have the same shape.
				Columns.Add(new ModelColumn("DETALLA")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// FEC_LEG sorts ahead of FILLER because E precedes I. Columns are placed purely by
				// name, so related columns are not grouped together by meaning.
				Columns.Add(new ModelColumn("FEC_LEG")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// FILLER holds up to 20 characters and may be null. Neither index refers to it.
				Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength =  20,
					IsNullable = true
				});
				// The only column with type 56 and MaxLength 4, and the second column that refuses
				// null. It is the single key column of PK_SUA29, while COD_REP carries the
				// separate unique index.
				Columns.Add(new ModelColumn("ID_SUA29")
				{
					SystemTypeId = 56,
					MaxLength =  4,
					IsNullable = false
				});
				// PORSELEC is another one-character nullable field, placed here only by its
				// alphabetical position between ID_SUA29 and TIPOSDELIQ.
				Columns.Add(new ModelColumn("PORSELEC")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// TIPOSDELIQ allows 12 characters. Among the leading columns, only FILLER and the
				// three TITULO columns are wider.
				Columns.Add(new ModelColumn("TIPOSDELIQ")
				{
					SystemTypeId = 167,
					MaxLength =  12,
					IsNullable = true
				});
				// TITULO1, TITULO2 and TITULO3 are identical apart from their names: nullable, 30
				// characters each, 90 characters across the three.
				Columns.Add(new ModelColumn("TITULO1")
				{
					SystemTypeId = 167,
					MaxLength =  30,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("TITULO2")
				{
					SystemTypeId = 167,
					MaxLength =  30,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("TITULO3")
				{
					SystemTypeId = 167,
					MaxLength =  30,
					IsNullable = true
				});
				// The VEC1 block has 31 groups numbered 0 to 30. Each group has five columns,
				// suffixed _1 to _5, with lengths 39, 22, 2, 1 and 1, so one group spans
				// 39+22+2+1+1 = 65 characters. The 31 groups add up to 155 columns and 2015
				// characters, all nullable.
				Columns.Add(new ModelColumn("VEC1_0_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_0_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_0_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_0_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_0_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// Group 1 follows group 0 with the same five widths. Each entry is its own
				// literal, so changing a width in one group leaves the other groups unchanged.
				Columns.Add(new ModelColumn("VEC1_1_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_1_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_1_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_1_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_1_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// Group 10 comes right after group 1, not after group 9. Names are sorted with the
				// underscore ahead of digits, so VEC1_1_ precedes VEC1_10_, and the same rule
				// places groups 11 through 19 next.
				Columns.Add(new ModelColumn("VEC1_10_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_10_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_10_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_10_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_10_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_11_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_11_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_11_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_11_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_11_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// Groups 12 to 19 repeat the 39/22/2/1/1 pattern. In each group, every suffix from
				// _1 to _5 appears exactly once.
				Columns.Add(new ModelColumn("VEC1_12_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_12_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_12_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_12_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_12_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_13_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_13_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_13_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_13_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_13_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_14_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_14_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_14_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_14_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_14_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_15_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_15_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_15_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_15_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_15_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_16_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_16_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_16_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_16_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_16_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_17_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_17_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_17_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_17_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_17_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_18_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_18_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_18_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_18_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_18_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_19_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_19_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_19_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_19_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_19_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// Group 2 appears only after group 19, so list position does not match group
				// number. VEC1_2_1 is the 72nd column: 11 leading columns plus 12 earlier groups
				// of five, which is 11 + 60 + 1.
				Columns.Add(new ModelColumn("VEC1_2_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_2_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_2_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_2_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_2_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// Groups 20 to 29 sit between group 2 and group 3 for the same sorting reason.
				Columns.Add(new ModelColumn("VEC1_20_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_20_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_20_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_20_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_20_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_21_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_21_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_21_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_21_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_21_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_22_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_22_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_22_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_22_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_22_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_23_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_23_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_23_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_23_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_23_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_24_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_24_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_24_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_24_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_24_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// Group 25 keeps the same widths. Counting the 11 leading columns and the 18
				// groups before it (0, 1, 10 to 19, 2 and 20 to 24), VEC1_25_1 is the 102nd column
				// added.
				Columns.Add(new ModelColumn("VEC1_25_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_25_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_25_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_25_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_25_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_26_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_26_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_26_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_26_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_26_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_27_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_27_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_27_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_27_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_27_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_28_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_28_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_28_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_28_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_28_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_29_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_29_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_29_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_29_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_29_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// Group 3 follows group 29. Group 30 then follows group 3 because VEC1_3_ sorts
				// ahead of VEC1_30_.
				Columns.Add(new ModelColumn("VEC1_3_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_3_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_3_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_3_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_3_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_30_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_30_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_30_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_30_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_30_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// Groups 4 to 9 close the VEC1 block in plain numeric order. The numbering stops
				// at 30, so no two-digit group starts with 4 through 9 to interleave with them.
				Columns.Add(new ModelColumn("VEC1_4_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_4_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_4_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_4_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_4_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_5_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_5_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_5_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_5_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_5_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_6_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_6_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_6_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_6_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_6_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_7_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_7_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_7_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_7_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_7_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_8_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_8_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_8_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_8_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_8_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_9_1")
				{
					SystemTypeId = 167,
					MaxLength =  39,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_9_2")
				{
					SystemTypeId = 167,
					MaxLength =  22,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_9_3")
				{
					SystemTypeId = 167,
					MaxLength =  2,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC1_9_4")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// VEC1_9_5 is the last of the 155 VEC1 columns. With the 11 leading columns before
				// it, it is the 166th column added.
				Columns.Add(new ModelColumn("VEC1_9_5")
				{
					SystemTypeId = 167,
					MaxLength =  1,
					IsNullable = true
				});
				// The VEC2 block has six nullable columns of 70 characters each, 420 characters in
				// all, with no inner subgroups. These six end the column list and bring the total
				// to 172.
				Columns.Add(new ModelColumn("VEC2_1")
				{
					SystemTypeId = 167,
					MaxLength =  70,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC2_2")
				{
					SystemTypeId = 167,
					MaxLength =  70,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC2_3")
				{
					SystemTypeId = 167,
					MaxLength =  70,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC2_4")
				{
					SystemTypeId = 167,
					MaxLength =  70,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC2_5")
				{
					SystemTypeId = 167,
					MaxLength =  70,
					IsNullable = true
				});
				Columns.Add(new ModelColumn("VEC2_6")
				{
					SystemTypeId = 167,
					MaxLength =  70,
					IsNullable = true
				});
				// Indexes are added after every column, so each name they list is already in
				// Columns. IX_0 is unique but not the primary key, has index type 2 and covers
				// COD_REP alone. The trailing comma inside the list initializer is valid C# and
				// adds no entry.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey =  false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"COD_REP",
					}
				});
				// PK_SUA29 is both unique and the primary key, has index type 1 and covers
				// ID_SUA29 alone. The two indexes each cover a different single column, and both
				// of those columns refuse null, which matches their IsNullable settings above.
				Indexes.Add(new ModelIndex("PK_SUA29")
				{
					IsUnique = true,
					IsPrimaryKey =  true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_SUA29",
					}
				});
		}
    }
}

#pragma warning restore 1591
