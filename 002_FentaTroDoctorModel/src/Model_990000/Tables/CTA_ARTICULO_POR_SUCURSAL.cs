/*
 * Declares a table of 20 columns, two indexes and one foreign key to SUCURSAL, all registered in
 * the constructor. The unique IX_0 allows one row per pair of ID_SUCURSAL and COD_STA11, so code
 * that adds rows must not repeat a pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class CTA_ARTICULO_POR_SUCURSAL : ModelTable {
		
		public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL") {

			Columns.Add(new ModelColumn("BAJA_STK") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CARGA_RAPIDA") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSITO") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Apart from the primary key, COD_STA11 and ID_SUCURSAL are the only non-nullable
			// columns, so both parts of IX_0 are present in every row.
			Columns.Add(new ModelColumn("COD_STA11") {  SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			// CTA_COMPRA and CTA_VENTAS use type id 62 with MaxLength 8, while the similarly named
			// CTO_COMPRA and CTO_VENTAS use type id 167 with MaxLength 10, so values of one pair
			// do not fit the other's definition.
			Columns.Add(new ModelColumn("CTA_COMPRA") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_VENTAS") {  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_COMPRA") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_VENTAS") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FAVORITO") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERFIL") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// PROMODESDE and PROMOHASTA are both nullable type 61 columns, and the model declares
			// no rule about how one relates to the other.
			Columns.Add(new ModelColumn("PROMODESDE") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PROMOHASTA") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO are nullable type 106 columns with
			// MaxLength 13, and no constraint in the model relates their values to each other.
			Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK_MAXIMO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK_MINIMO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 leads with ID_SUCURSAL, so it serves lookups by ID_SUCURSAL alone, while
			// lookups by COD_STA11 alone have no leading-column index in this table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_STA11" } });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_POR_SUCURSAL" } });

			// This key's name follows the FK_SUCURSAL_ plus table-name pattern also used in
			// CTA_ARTICULO_DESTINO, and it maps ID_SUCURSAL onto SUCURSAL's column of the same
			// name.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL") {
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
				}
			});

		} // CTA_ARTICULO_POR_SUCURSAL()

	} // class CTA_ARTICULO_POR_SUCURSAL


} // namespace FentaTro.Doctor.Model.Model_990000.Tables
