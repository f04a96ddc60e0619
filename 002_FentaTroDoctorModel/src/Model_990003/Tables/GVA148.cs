/*
 * Declares the GVA148 table: ten columns, among them COD_MODELO, SECCION and COLUMNA, which IX_0
 * makes unique together, and the ID_GVA148 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA148 : ModelTable {
		public GVA148(): base("GVA148") {
			Columns.Add(new ModelColumn("COD_MODELO") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COLUMNA") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			// DESDE_POS, LONGITUD, SECCION and COLUMNA all use type code 52 with MaxLength 2, and
			// nothing here constrains DESDE_POS against LONGITUD.
			Columns.Add(new ModelColumn("DESDE_POS") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA148") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("LEYEN_COL") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("LONGITUD") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("SECCION") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("TIPO_DATO") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			// VARIABLE holds three characters and TIPO_DATO one; both are nullable.
			Columns.Add(new ModelColumn("VARIABLE") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});

			// IX_0 orders its key as COD_MODELO, then SECCION, then COLUMNA, so within one
			// COD_MODELO each SECCION and COLUMNA pair appears at most once.
			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_MODELO", "SECCION", "COLUMNA" }
				});
			Indexes.Add(new ModelIndex("PK_GVA148") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA148" }
				});

		}
	}
}
