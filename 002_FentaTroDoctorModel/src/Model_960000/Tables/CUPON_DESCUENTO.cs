/*
 * Describes a table of discount rows identified by ID_CUPON_DESCUENTO, each tied to a discount
 * concept and to a coupon's identifying fields. The constructor passes the table name to
 * ModelTable, then adds fifteen columns, five indexes and three foreign keys to the inherited
 * collections. Its column set and IX_0 follow the same pattern as CUOTA_CUPON, with a discount
 * concept taking the place of the instalment number, so one coupon can hold one row per concept.
 */
using FentaTro.Doctor.Model.Model_960000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	public class CUPON_DESCUENTO : ModelTable {
		public CUPON_DESCUENTO() : base("CUPON_DESCUENTO") {
			Columns.Add(new ModelColumn("BASE_CALCULO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// Not nullable and part of IX_0, IX_1, IX_2 and FK_CUPON_DESCUENTO, so every row must
			// name a concept that exists in CONCEPTO_DESCUENTO_TARJETA.
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// Unique over eight columns; two rows for the same terminal, batch, coupon number and
			// date are allowed only when ID_CONCEPTO_DESCUENTO_TARJETA (or another listed column)
			// differs, e.g. concepts 4 and 7 on one coupon give two rows.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" } });
			// IX_1 and IX_2 index the same pair in opposite orders, so a lookup by either ID_SBA22
			// or the concept alone can use a leading column.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
			// Single-column index, the only one here led by FECHA_CUPON, for lookups by coupon
			// date alone.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CUPON" } });
			Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUPON_DESCUENTO" } });
			// Despite its generic name, this key points at CONCEPTO_DESCUENTO_TARJETA; code that
			// finds keys by name must use this exact string.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
			// ID_SBA01 and ID_TERMINAL_POS are nullable, so these two references bind only rows
			// that carry a value.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
		}
	}
}
