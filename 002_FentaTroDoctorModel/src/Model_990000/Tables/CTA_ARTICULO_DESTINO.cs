/*
 * Declares a table of six columns and three indexes, plus a foreign key from ID_SUCURSAL to
 * SUCURSAL, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class CTA_ARTICULO_DESTINO : ModelTable {
		
		public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO") {

			// COD_STA11, DESTINO, ID_SUCURSAL and TIPO are all non-nullable, so every row supplies
			// the full key of the unique IX_1.
			Columns.Add(new ModelColumn("COD_STA11") {  SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("DESTINO") {  SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") {  SystemTypeId = 167, MaxLength = 1, IsNullable = false });

			// IX_1 permits one row per combination of COD_STA11, ID_SUCURSAL, DESTINO and TIPO.
			// IX_2 indexes the same four columns led by ID_SUCURSAL, for lookups that start from
			// that column, and is not flagged unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" } });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_DESTINO" } });

			// This key's name puts the referenced table first, FK_SUCURSAL_ plus this table's
			// name, unlike the FK_<table>_<column> names in CTA_ARTICULO_COSTO.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO") {
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
				}
			});

		} // CTA_ARTICULO_DESTINO()

	} // class CTA_ARTICULO_DESTINO


} // namespace FentaTro.Doctor.Model.Model_990000.Tables
