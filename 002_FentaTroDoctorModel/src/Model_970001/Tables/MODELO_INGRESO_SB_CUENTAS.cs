/*
 * Declares MODELO_INGRESO_SB_CUENTAS, a child table whose rows belong to a MODELO_INGRESO_SB
 * through ID_MODELO_INGRESO_SB, indexed together with RENGLON by IX_0. Each row can also refer to
 * LEGAJO, CODIGO_RELACION, GVA81, SBA01 and SBA11, and with the parent link that makes six foreign
 * keys. Only the surrogate key ID_MODELO_INGRESO_SB_CUENTAS is required.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MODELO_INGRESO_SB_CUENTAS : ModelTable {
		public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS") {
			// COD_CPA01, COD_GVA14 and LEYENDA have the same names and sizes as columns of the
			// parent MODELO_INGRESO_SB, so each row can hold its own values beside the model's.
			Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// D_H is one-character nullable text, and its allowed values are not constrained in
			// this definition.
			Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// RENGLON is nullable and IX_0 is not unique, so nothing declared here stops two rows
			// of one model from sharing a RENGLON number or having none.
			Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_INGRESO_SB", "RENGLON"}, });
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INGRESO_SB_CUENTAS"}, });
			// ID_LEGAJO gets a foreign key in this table, whereas the column of the same name in
			// MODELO_INGRESO_SB has none.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION") {ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"}}});
			// Ties each row back to its parent model; because ID_MODELO_INGRESO_SB is nullable
			// here, a row can be stored without one.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB") {ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11") {ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11"}}});
		}
	}
}
