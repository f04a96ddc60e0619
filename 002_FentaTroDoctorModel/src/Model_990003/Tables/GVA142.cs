/*
 * Declares the GVA142 table's seven columns and two indexes: the surrogate ID_GVA142 as primary
 * key and a unique key over COD_IMPUES together with CLA_IMP_CL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA142 : ModelTable {
		public GVA142(): base("GVA142") {
			Columns.Add(new ModelColumn("BASE_CAL") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("CLA_IMP_CL") {
						SystemTypeId = 167,
						MaxLength = 6,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_IMPUES") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA142") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("IMP_FIJO") {
						SystemTypeId = 106,
						MaxLength = 13,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("IMPUES_REL") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});

			// Neither IX_0 column is unique on its own; only the pair is. One COD_IMPUES value may
			// therefore appear with several different CLA_IMP_CL values.
			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_IMPUES", "CLA_IMP_CL" }
				});
			Indexes.Add(new ModelIndex("PK_GVA142") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA142" }
				});

		}
	}
}
