/*
 * Declares MODELO_INGRESO_SB_COTIZ_EXTR, a child of MODELO_INGRESO_SB whose rows pair a parent
 * model with a MONEDA and a TIPO_COTIZACION, each linked by its own foreign key. All three link
 * columns are nullable, and only the surrogate ID_MODELO_INGRESO_SB_COTIZ_EXTR is required.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable {
		public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR") {
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IX_0 spans parent, currency and quotation type in that order but is not unique, so
			// the same triple may appear on several rows.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION"}, });
			// The index name ends in _EXT while the column ends in _EXTR, so code matching a
			// primary key to its column must not derive one name from the other.
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INGRESO_SB_COTIZ_EXTR"}, });
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB") {ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR") {ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
		}
	}
}
