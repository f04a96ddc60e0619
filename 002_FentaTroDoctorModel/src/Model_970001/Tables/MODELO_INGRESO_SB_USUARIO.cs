/*
 * Declares the fixed schema of the MODELO_INGRESO_SB_USUARIO table as data. The constructor passes
 * the table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * lists, so every instance carries the same four columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MODELO_INGRESO_SB_USUARIO : ModelTable {
		public MODELO_INGRESO_SB_USUARIO() : base("MODELO_INGRESO_SB_USUARIO") {
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// Neither IX_0 (ID_MODELO_INGRESO_SB then USUARIO) nor IX_1 (USUARIO alone) is unique,
			// so the same USUARIO value may repeat, even under one ID_MODELO_INGRESO_SB.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_INGRESO_SB", "USUARIO"}, });
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"USUARIO"}, });
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INGRESO_SB_USUARIO"}, });
			// ID_MODELO_INGRESO_SB is nullable, so a row may have no parent; when it is set, its
			// value must exist as MODELO_INGRESO_SB.ID_MODELO_INGRESO_SB.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB") {ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"}}});
		}
	}
}
