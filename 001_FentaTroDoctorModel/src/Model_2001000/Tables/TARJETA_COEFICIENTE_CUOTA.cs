/*
 * Describes table TARJETA_COEFICIENTE_CUOTA, whose rows point at TARJETA_VIGENCIA_COEFICIENTE
 * through a required foreign key and each hold a CUOTA and an optional COEFICIENTE.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class TARJETA_COEFICIENTE_CUOTA : ModelTable {
		public TARJETA_COEFICIENTE_CUOTA() : base("TARJETA_COEFICIENTE_CUOTA") {
			CopiarEmpresaBorrar = false;
			// COEFICIENTE is nullable, so code reading this table must accept a row whose CUOTA
			// has no coefficient value.
			Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// Unlike the matching index in TARJETA_ABREVIATURA, IX_0 here is not unique. The model
			// therefore permits repeated CUOTA values under one ID_TARJETA_VIGENCIA_COEFICIENTE.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TARJETA_VIGENCIA_COEFICIENTE", "CUOTA"}});
			Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_COEFICIENTE_CUOTA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE") { ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE" }}});
		}
	}
}
