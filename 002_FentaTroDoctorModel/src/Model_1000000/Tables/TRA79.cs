/*
 * Describes table TRA79 with six columns, all non-nullable except FILLER, and three unique
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class TRA79 : ModelTable {
	public TRA79()
		: base("TRA79") {
		Columns.Add(new ModelColumn("BARRA_C") {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("FILLER") {
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ID_TRA79") {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("N_COMP_C") {
			SystemTypeId = 167,
			MaxLength = 13,
			IsNullable = false
		});
		// NRO_DESP and N_COMP_C share SystemTypeId 167 and MaxLength 13, the same definition as
		// N_COMP in TRA78.
		Columns.Add(new ModelColumn("NRO_DESP") {
			SystemTypeId = 167,
			MaxLength = 13,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("T_COMP_C") {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = false
		});
		// IX_0 and IX_1 enforce one uniqueness rule over NRO_DESP, T_COMP_C, N_COMP_C and BARRA_C.
		// IX_0 puts NRO_DESP first and IX_1 puts it last, keeping the other three in the same
		// relative order.
		Indexes.Add(new ModelIndex("IX_0") {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"NRO_DESP", "T_COMP_C", "N_COMP_C", "BARRA_C"
			}
		});
		Indexes.Add(new ModelIndex("IX_1") {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"T_COMP_C", "N_COMP_C", "BARRA_C", "NRO_DESP"
			}
		});
		Indexes.Add(new ModelIndex("PK_TRA79") {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string> {
				"ID_TRA79"
			}
		});
	}
}
