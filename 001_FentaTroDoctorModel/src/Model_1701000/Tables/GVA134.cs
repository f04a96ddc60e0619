/*
 * Declares the schema of a table of DESDE to HASTA bands, each with a PORCENTAJE. It has a unique
 * index on DESDE and an ID primary key.
 */
using FentaTro.Doctor.Model.Model_1701000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
	public class GVA134 : ModelTable {
		public GVA134() : base("GVA134") {
			Columns.Add(new ModelColumn("DESDE") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("HASTA") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GVA134") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// PORCENTAJE has the same SystemTypeId 106 and MaxLength 13 as PRECIO in GVA13.
			Columns.Add(new ModelColumn("PORCENTAJE") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// Only DESDE is declared unique, so two rows cannot share a starting value. HASTA is
			// not indexed.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"DESDE"
				}
			});

			Indexes.Add(new ModelIndex("PK_GVA134") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,

				Columns = new List<string> { 
					"ID_GVA134"
				}
			});
		}
	}
}
