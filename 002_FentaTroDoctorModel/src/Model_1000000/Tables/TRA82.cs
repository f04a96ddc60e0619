/*
 * Describes table TRA82 with twelve columns and two unique indexes, one on COD_CATPV and the
 * primary key on ID_TRA82.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class TRA82 : ModelTable {
	public TRA82()
		: base("TRA82") {
		// ART_EXCLUS and VALORIZADO are the two columns here with SystemTypeId 104 and MaxLength
		// 1.
		Columns.Add(new ModelColumn("ART_EXCLUS") {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("CARGA_AUT") {
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true
		});
		// COD_CATPV is non-nullable and, through IX_0, unique, so each three-character code names
		// at most one row. ID_TRA82 is the only other non-nullable column.
		Columns.Add(new ModelColumn("COD_CATPV") {
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = false
		});
		// COLOR repeats the type-62, length-8 definition of COLOR in TRA72.
		Columns.Add(new ModelColumn("COLOR") {
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("DESC_CATPV") {
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("FILLER") {
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ID_TRA82") {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("MOD_PRECIO") {
			SystemTypeId = 167,
			MaxLength = 2,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ORDE_CATPV") {
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true
		});
		// VAL_INCIMP and VAL_INCPOR share the type-106, length-13 definition used by MONTO, SALDO
		// and CANTIDAD in other tables here.
		Columns.Add(new ModelColumn("VAL_INCIMP") {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("VAL_INCPOR") {
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("VALORIZADO") {
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true
		});
		Indexes.Add(new ModelIndex("IX_0") {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string> {
				"COD_CATPV"
			}
		});
		Indexes.Add(new ModelIndex("PK_TRA82") {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string> {
				"ID_TRA82"
			}
		});
	}
}
