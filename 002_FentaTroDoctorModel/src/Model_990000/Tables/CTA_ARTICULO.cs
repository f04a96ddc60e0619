/*
 * Declares a table schema of 18 columns and six indexes in the constructor, with no foreign keys
 * of its own. CTA_ARTICULO_COSTO declares a foreign key that targets this table's ID_CTA_ARTICULO
 * by name, so renaming that column or the table name passed to the base constructor requires the
 * same change there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class CTA_ARTICULO : ModelTable {
		
		public CTA_ARTICULO() : base("CTA_ARTICULO") {

			Columns.Add(new ModelColumn("BASE") {  SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// Apart from ID_CTA_ARTICULO, COD_ARTICULO and COD_CTA_ARTICULO are the only
			// non-nullable columns, and each has its own unique index, so a row has three
			// single-column unique keys.
			Columns.Add(new ModelColumn("COD_ARTICULO") {  SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// COD_CTA_ARTICULO has the same type id and length 17 as the COD_STA11 columns of
			// CTA_ARTICULO_DESTINO and CTA_ARTICULO_POR_SUCURSAL.
			Columns.Add(new ModelColumn("COD_CTA_ARTICULO") {  SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESCALA_1") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESCALA_2") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// ID_CTA_ARTICULO is the key of PK_CTA_ARTICULO and the referenced column of
			// FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO.
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SINONIMO") {  SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PROMO") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("USA_ESC") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR1") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR2") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			// Only IX_0 and IX_1 are unique. DESC_CTA_ARTICULO, TIPO and SINONIMO get plain
			// indexes that permit repeated values, and those columns may be null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_ARTICULO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICULO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_ARTICULO" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SINONIMO" } });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO" } });

		} // CTA_ARTICULO()

	} // class CTA_ARTICULO


} // namespace FentaTro.Doctor.Model.Model_990000.Tables
