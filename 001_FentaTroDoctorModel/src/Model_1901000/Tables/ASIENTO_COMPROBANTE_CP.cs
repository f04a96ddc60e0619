/*
 * Describes ASIENTO_COMPROBANTE_CP, which keeps posting state per NCOMP_IN_C value under a
 * surrogate key, ID_ASIENTO_COMPROBANTE_CP. The table declares no foreign keys, so NCOMP_IN_C is
 * not tied to another table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class ASIENTO_COMPROBANTE_CP : ModelTable {
		public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP") {
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CONTABILIZADO") {
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// NCOMP_IN_C uses type id 62 with length 8, unlike the integer-style ids used
			// elsewhere. It appears in both unique indexes below.
			this.Columns.Add(new ModelColumn("NCOMP_IN_C") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TRANSFERIDO_CN") {
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			this.Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { 
					"NCOMP_IN_C",
					"ASIENTO_ANULACION"
				}
			});
			// IX_0 makes NCOMP_IN_C unique on its own, so there is at most one row per value,
			// whatever ASIENTO_ANULACION holds. Any row that would break ASIENTO_COMPROBANTE_CP_UK
			// also breaks IX_0.
			this.Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NCOMP_IN_C" }
			});
			this.Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_CP" }
			});
		}
	}
}
