/*
 * Declares a table whose rows point at a CTA_ARTICULO row and a SUCURSAL row through two foreign
 * keys. Each row also carries six type 106 columns, and the constructor registers the table's ten
 * columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class CTA_ARTICULO_COSTO : ModelTable {
		
		public CTA_ARTICULO_COSTO() : base("CTA_ARTICULO_COSTO") {

			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The six PRECIO_* columns come in _EXTRANJERO and _LOCAL pairs, all nullable type 106
			// with MaxLength 13.
			Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 is unique over ID_CTA_ARTICULO and ID_SUCURSAL, so a given pair may appear in
			// only one row. Both columns are nullable and are the local side of the two foreign
			// keys below.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_COSTO" } });

			// The target is given only as strings: CTA_ARTICULO must match the name that class
			// passes to its base constructor, and ID_CTA_ARTICULO must match its key column.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO") {
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" },
				}
			});
			// The key name follows FK_<table>_<column>, and the target SUCURSAL and its
			// ID_SUCURSAL column are referenced by name only.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL") {
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
				}
			});

		} // CTA_ARTICULO_COSTO()

	} // class CTA_ARTICULO_COSTO


} // namespace FentaTro.Doctor.Model.Model_990000.Tables
