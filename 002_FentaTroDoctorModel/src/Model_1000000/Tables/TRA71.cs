/*
 * Describes table TRA71: seven columns are added to Columns, then five indexes to Indexes, of
 * which IX_0 and the primary key are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class TRA71 : ModelTable {
	public TRA71()
		: base("TRA71") {
		// ACCION and ID_TRA71 are the only non-nullable columns. ACCION, at MaxLength 110, appears
		// in three of the four secondary indexes.
		Columns.Add(new ModelColumn("ACCION") {
			SystemTypeId = 167,
			MaxLength = 110,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("FILLER") {
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("FORM") {
			SystemTypeId = 167,
			MaxLength = 110,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ID_TRA71") {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("ORDEN") {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("TECLAS") {
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("TECLAS_DEF") {
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		// IX_0 makes each ACCION and FORM pair unique, so two rows with the same ACCION may
		// coexist only if their FORM values differ. IX_3 lists the same two columns in reverse
		// order without the uniqueness rule.
		Indexes.Add(new ModelIndex("IX_0") {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"ACCION", "FORM"
			}
		});
		Indexes.Add(new ModelIndex("IX_1") {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"TECLAS", "ACCION", "FORM"
			}
		});
		Indexes.Add(new ModelIndex("IX_2") {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"TECLAS", "FORM"
			}
		});
		Indexes.Add(new ModelIndex("IX_3") {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"FORM", "ACCION"
			}
		});
		Indexes.Add(new ModelIndex("PK_TRA71") {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string> {
				"ID_TRA71"
			}
		});
	}
}
