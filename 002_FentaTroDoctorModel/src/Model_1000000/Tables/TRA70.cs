/*
 * Describes table TRA70 as a ModelTable. The constructor passes the table name to the base class
 * and fills Columns with fifteen ModelColumn entries, each carrying a SystemTypeId, a MaxLength
 * and a nullability flag. It then fills Indexes with three ModelIndex entries that refer to those
 * columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class TRA70 : ModelTable {
	public TRA70()
		: base("TRA70") {
		Columns.Add(new ModelColumn("CANT_MONE") {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("COD_CTA") {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("CONCEP_ASI") {
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("CONCEP_MOV") {
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("COTIZ_MONE") {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("COTIZACION") {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("D_H") {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("FECHA_AS") {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("FILLER") {
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		// ID_TRA70 is the only column declared non-nullable, and it alone forms the primary key
		// index added last.
		Columns.Add(new ModelColumn("ID_TRA70") {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("MON_CTE") {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("MONTO") {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		// NUMERO and RENGLON use SystemTypeId 52 with MaxLength 2, the same pairing every type-52
		// column in these tables uses.
		Columns.Add(new ModelColumn("NUMERO") {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("RENGLON") {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("UNIDADES") {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		// IX_0 and IX_1 are non-unique, so several rows may share a FECHA_AS and NUMERO pair. Both
		// lists name NUMERO by string, so renaming that column means editing both lists.
		Indexes.Add(new ModelIndex("IX_0") {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"FECHA_AS", "NUMERO"
			}
		});
		Indexes.Add(new ModelIndex("IX_1") {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"NUMERO"
			}
		});
		Indexes.Add(new ModelIndex("PK_TRA70") {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string> {
				"ID_TRA70"
			}
		});
	}
}
