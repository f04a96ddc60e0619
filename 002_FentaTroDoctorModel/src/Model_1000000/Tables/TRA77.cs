/*
 * Describes table TRA77 with six columns and three unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class TRA77 : ModelTable {
	public TRA77()
		: base("TRA77") {
		Columns.Add(new ModelColumn("CANTIDAD") {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("COD_CTA") {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("FILLER") {
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ID_COMANDA") {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("ID_TRA77") {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		// NRO_RENGL shares SystemTypeId 56 and MaxLength 4 with ID_TRA77 and, like it, is
		// non-nullable.
		Columns.Add(new ModelColumn("NRO_RENGL") {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		// IX_0 and IX_1 both make ID_COMANDA, COD_CTA and NRO_RENGL unique as a triple, differing
		// only in whether COD_CTA or NRO_RENGL comes second. A row may repeat any two of the three
		// values as long as the third differs.
		Indexes.Add(new ModelIndex("IX_0") {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"ID_COMANDA", "COD_CTA", "NRO_RENGL"
			}
		});
		Indexes.Add(new ModelIndex("IX_1") {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"ID_COMANDA", "NRO_RENGL", "COD_CTA"
			}
		});
		Indexes.Add(new ModelIndex("PK_TRA77") {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string> {
				"ID_TRA77"
			}
		});
	}
}
