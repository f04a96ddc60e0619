/*
 * Describes ASIENTO_COMPROBANTE_AF, which links rows of COMPROBANTE_AF to an entry record with
 * posting state. The table has its own surrogate key, ID_ASIENTO_COMPROBANTE_AF, plus a unique
 * index on the voucher id and the ASIENTO_ANULACION flag, and a single foreign key to
 * COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class ASIENTO_COMPROBANTE_AF : ModelTable {
		public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF") {
			// ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN are required one-character
			// flags. The matching FECHA_, TERMINAL_ and USUARIO_CONTABILIZACION columns are
			// nullable.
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
			this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {
				SystemTypeId = 56,
				MaxLength = 4,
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
			// This unique index allows at most one row per ID_COMPROBANTE_AF for each
			// ASIENTO_ANULACION value. For example, a voucher may have one row with each distinct
			// flag value, but never two rows with the same value.
			this.Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { 
					"ID_COMPROBANTE_AF",
					"ASIENTO_ANULACION"
				}
			});
			this.Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_COMPROBANTE_AF" }
			});
			// The primary key is the surrogate id, not the voucher id, so several rows may refer
			// to the same COMPROBANTE_AF.
			this.Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_AF" }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") {
				ReferencedTableName = "COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_COMPROBANTE_AF",
						ReferencedColumnName = "ID_COMPROBANTE_AF"
					}
				}
			});
		}
	}
}
