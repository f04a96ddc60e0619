/*
 * Describes the CUPON_DESCUENTO table. The constructor registers fifteen columns, a primary key on
 * ID_CUPON_DESCUENTO, the eight-column unique IX_0 and three non-unique indexes. It adds foreign
 * keys into CONCEPTO_DESCUENTO_TARJETA, SBA01 and TERMINAL_POS. The amount and percentage columns
 * are all nullable, while most of the columns that identify a coupon are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables {
	public class CUPON_DESCUENTO : ModelTable {
		public CUPON_DESCUENTO()
			: base("CUPON_DESCUENTO") {

			Columns.Add(new ModelColumn("BASE_CALCULO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CUPON") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// ID_CONCEPTO_DESCUENTO_TARJETA is required, so every row carries a value for the
			// FK_CUPON_DESCUENTO reference as well as for its place in IX_0, IX_1 and IX_2.
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// NRO_CUPON uses type id 62 (labelled System.Double in CUENTA_SB), like N_CUPON in
			// CUOTA_CUPON.
			Columns.Add(new ModelColumn("NRO_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});

			// Same shape as CUOTA_CUPON's IX_0, with ID_CONCEPTO_DESCUENTO_TARJETA in place of
			// CUOTA and NRO_CUPON in place of N_CUPON. For example, concepts 4 and 9 on the same
			// coupon give two distinct keys.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01"}});
			// IX_1 and IX_2 hold the same two columns in opposite order, so each of ID_SBA22 and
			// ID_CONCEPTO_DESCUENTO_TARJETA leads one of them.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA"}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22"}});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_CUPON"}});
			Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CUPON_DESCUENTO"}});

			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO") {ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}
			}});
			// ID_SBA01 and ID_TERMINAL_POS are nullable, so this reference and the TERMINAL_POS
			// one below may be empty on a row.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS") {ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}
			}});
		}
	}
}
