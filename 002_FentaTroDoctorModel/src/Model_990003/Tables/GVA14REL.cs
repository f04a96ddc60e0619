/*
 * Declares the GVA14REL table: five columns, a non-unique index on IDRELATION, a unique index on
 * the required DESCRIP column, and the ID_GVA14REL primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA14REL : ModelTable {
		public GVA14REL(): base("GVA14REL") {
			Columns.Add(new ModelColumn("DESCRIP") {
						SystemTypeId = 167,
						MaxLength = 40,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA14REL") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			// IDRELATION uses type code 62 with MaxLength 8, the same definition as IDRELATION in
			// GVA14RIF.
			Columns.Add(new ModelColumn("IDRELATION") {
						SystemTypeId = 62,
						MaxLength = 8,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SHOW") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});

			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"IDRELATION" }
				});
			// IX_1 makes DESCRIP unique, and because DESCRIP is also not nullable, each row must
			// carry a DESCRIP value that differs from every other row's.
			Indexes.Add(new ModelIndex("IX_1") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"DESCRIP" }
				});
			Indexes.Add(new ModelIndex("PK_GVA14REL") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA14REL" }
				});

		}
	}
}
