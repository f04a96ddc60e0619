/*
 * Models LOTE_CN_GENERADO_LIQUIDACION, which links a LOTE_CN_GENERADO row to the TOT_LIQUIDACION
 * rows it includes, each identified by an ID_LEGAJO and ID_DATO_FIJO pair. LIQUIDACION uses the
 * same pair as its parent key, so both tables hang off the same TOT_LIQUIDACION rows.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	using System.Collections.Generic;
	public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable {
		public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION") {
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Covers the same three columns as the primary key, so a pair can repeat only across
			// lotes. For example, legajo 10 with dato fijo 5 may appear in lotes 1 and 2, but not
			// twice in lote 1.
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_LOTE_CN_GENERADO",
					"ID_LEGAJO",
					"ID_DATO_FIJO"
				}
			});
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_LOTE_CN_GENERADO"
				}
			});
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() {
					"ID_LEGAJO",
					"ID_DATO_FIJO",
					"ID_LOTE_CN_GENERADO"
				}
			});
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_LEGAJO",
					"ID_DATO_FIJO"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") { ReferencedTableName = "LOTE_CN_GENERADO", 
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" }
				}
			});
			// Both columns must together match one TOT_LIQUIDACION row, as in the matching foreign
			// key of LIQUIDACION.
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") { ReferencedTableName = "TOT_LIQUIDACION", 
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
				}
			});
		}
	}
}
