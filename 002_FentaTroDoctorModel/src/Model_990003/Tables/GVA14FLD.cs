/*
 * Declares the GVA14FLD table: nine columns, a unique index on IDFOLDER, non-unique lookups on
 * IDPARENT and on DESCRIP, and the ID_GVA14FLD primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA14FLD : ModelTable {
		public GVA14FLD(): base("GVA14FLD") {
			Columns.Add(new ModelColumn("CLASIFMU") {
						SystemTypeId = 104,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("DESCRIP") {
						SystemTypeId = 167,
						MaxLength = 40,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA14FLD") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			// IDFOLDER is one of the two non-nullable columns, alongside ID_GVA14FLD, and IX_0
			// makes it unique, so every row carries a distinct IDFOLDER value.
			Columns.Add(new ModelColumn("IDFOLDER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = false
				});
			// IDFOLDER_OLD and IDPARENT share IDFOLDER's type and 20-character length, but they
			// stay nullable and are not unique.
			Columns.Add(new ModelColumn("IDFOLDER_OLD") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("IDPARENT") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("IMPORTADO") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("MODULES") {
						SystemTypeId = 167,
						MaxLength = 40,
						IsNullable = true
				});

			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"IDFOLDER" }
				});
			// IX_1 on IDPARENT is not unique, so many rows can name the same IDPARENT; nothing
			// here declares IDPARENT as a reference to IDFOLDER.
			Indexes.Add(new ModelIndex("IX_1") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"IDPARENT" }
				});
			Indexes.Add(new ModelIndex("IX_2") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"DESCRIP" }
				});
			Indexes.Add(new ModelIndex("PK_GVA14FLD") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA14FLD" }
				});

		}
	}
}
