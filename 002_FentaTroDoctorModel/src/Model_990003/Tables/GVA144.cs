/*
 * Declares the GVA144 table: ten columns, among them the type-61 columns DESDE_EXEN and
 * HASTA_EXEN. It adds two unique indexes over the same COD_IMPUES and COD_CLIENT pair in opposite
 * column order, and the ID_GVA144 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA144 : ModelTable {
		public GVA144(): base("GVA144") {
			Columns.Add(new ModelColumn("CERT_EXEN") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_ALICUO") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_CLIENT") {
						SystemTypeId = 167,
						MaxLength = 6,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_IMPUES") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});
			// DESDE_EXEN and HASTA_EXEN are both nullable, so the schema requires neither end of
			// the range and does not require that one precede the other.
			Columns.Add(new ModelColumn("DESDE_EXEN") {
						SystemTypeId = 61,
						MaxLength = 8,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("HASTA_EXEN") {
						SystemTypeId = 61,
						MaxLength = 8,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA144") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("LEYENDA") {
						SystemTypeId = 167,
						MaxLength = 60,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("PORC_EXEN") {
						SystemTypeId = 106,
						MaxLength = 13,
						IsNullable = true
				});

			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_IMPUES", "COD_CLIENT" }
				});
			// IX_1 lists the same columns as IX_0 in reverse order. Both are unique, so each
			// enforces the same rule: a COD_CLIENT appears at most once per COD_IMPUES. The two
			// differ only in which column leads.
			Indexes.Add(new ModelIndex("IX_1") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_CLIENT", "COD_IMPUES" }
				});
			Indexes.Add(new ModelIndex("PK_GVA144") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA144" }
				});

		}
	}
}
