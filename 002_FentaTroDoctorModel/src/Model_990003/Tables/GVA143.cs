/*
 * Declares the GVA143 table: eight columns, a unique composite key of COD_IMPUES with COD_ALICUO,
 * a non-unique lookup led by DES_ALICUO, and the ID_GVA143 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA143 : ModelTable {
		public GVA143(): base("GVA143") {
			// COD_ALICUO uses type code 52 with MaxLength 2, which matches the COD_ALICUO columns
			// declared in GVA144, GVA145 and GVA146.
			Columns.Add(new ModelColumn("COD_ALICUO") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_IMPUES") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("DES_ALICUO") {
						SystemTypeId = 167,
						MaxLength = 30,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("GRUPO") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("GRUPO_AGIP") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA143") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("PORCENTAJE") {
						SystemTypeId = 106,
						MaxLength = 13,
						IsNullable = true
				});

			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_IMPUES", "COD_ALICUO" }
				});
			// IX_1 repeats COD_IMPUES after DES_ALICUO but is not unique, so one description may
			// occur more than once under the same COD_IMPUES. Only IX_0 restricts duplicates.
			Indexes.Add(new ModelIndex("IX_1") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"DES_ALICUO", "COD_IMPUES" }
				});
			Indexes.Add(new ModelIndex("PK_GVA143") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA143" }
				});

		}
	}
}
