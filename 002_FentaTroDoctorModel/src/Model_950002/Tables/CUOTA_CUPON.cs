/*
 * Describes the CUOTA_CUPON table. The constructor registers sixteen columns, a primary key on
 * ID_CUOTA_CUPON and the eight-column unique key IX_0. It adds non-unique indexes on
 * ID_RESUMEN_TARJETA and on ID_SBA01 with FECHA_ESTIMADA_ACREDITACION, plus foreign keys into
 * RESUMEN_TARJETA, TERMINAL_POS and SUCURSAL. CUPON_DESCUENTO repeats the same key layout, with
 * ID_CONCEPTO_DESCUENTO_TARJETA in CUOTA's place.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables {
	public class CUOTA_CUPON : ModelTable {
		public CUOTA_CUPON()
			: base("CUOTA_CUPON") {

			Columns.Add(new ModelColumn("CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CUPON") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUOTA_CUPON") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CUOTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			// N_CUPON uses type id 62, which the CUENTA_SB file labels System.Double, so the
			// coupon number is held in that type rather than as an integer or string.
			Columns.Add(new ModelColumn("N_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NETO_CUOTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_LIQUIDACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_ACRE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			// IX_0 mixes required columns (ID_SBA22, LOTE, N_CUPON, FECHA_CUPON, CUOTA) with
			// nullable ones (ID_SUCURSAL, ID_TERMINAL_POS, ID_SBA01). Two rows that differ only in
			// CUOTA, say 1 and 2 for the same coupon, are distinct keys.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01"}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_RESUMEN_TARJETA"}});
			// ID_SBA01 leads this index, whereas IX_0 puts it last; its partner
			// FECHA_ESTIMADA_ACREDITACION is nullable.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA01", "FECHA_ESTIMADA_ACREDITACION"}});
			Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CUOTA_CUPON"}});

			// The three referenced id columns (ID_RESUMEN_TARJETA, ID_TERMINAL_POS, ID_SUCURSAL)
			// are all nullable, so a row may exist without any of these links.
			ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA") {ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA"}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS") {ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
			}});
		}
	}
}
