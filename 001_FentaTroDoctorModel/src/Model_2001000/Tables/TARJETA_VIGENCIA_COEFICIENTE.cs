/*
 * Describes table TARJETA_VIGENCIA_COEFICIENTE, a dated row per SBA22 entry.
 * TARJETA_COEFICIENTE_CUOTA rows reference it through ID_TARJETA_VIGENCIA_COEFICIENTE.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable {
		public TARJETA_VIGENCIA_COEFICIENTE() : base("TARJETA_VIGENCIA_COEFICIENTE") {
			CopiarEmpresaBorrar = false;
			// FECHA_VIGENCIA is required, and it forms half of the unique key below.
			Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// IX_0 allows one row per ID_SBA22 and FECHA_VIGENCIA, so a second entry for the same
			// SBA22 row on the same date is rejected. IX_1 repeats the pair with FECHA_VIGENCIA
			// first and no uniqueness, so lookups can lead by date.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22", "FECHA_VIGENCIA"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VIGENCIA", "ID_SBA22"}});
			Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_VIGENCIA_COEFICIENTE"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_VIGENCIA_COEFICIENTE_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" }}});
		}
	}
}
