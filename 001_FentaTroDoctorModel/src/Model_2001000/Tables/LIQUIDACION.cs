/*
 * Models the LIQUIDACION table, with one row per ID_CONCEPTO under each ID_LEGAJO and ID_DATO_FIJO
 * pair. The composite key ties each row to a TOT_LIQUIDACION parent through its first two columns
 * and to CONCEPTO through the third. LOTE_CN_GENERADO_LIQUIDACION refers to the same
 * TOT_LIQUIDACION pair.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	using System.Collections.Generic;
	public class LIQUIDACION : ModelTable {
		public LIQUIDACION() : base("LIQUIDACION") {
			CopiarEmpresaBorrar = true;
			// AX_PK_LIQUIDACION is optional and belongs to no index or key declared here.
			Columns.Add(new ModelColumn("AX_PK_LIQUIDACION") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Of the three amounts only IMP_LIQUIDADO is required; CANT_LIQUIDADO and
			// VALOR_LIQUIDADO may be null.
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_CONCEPTO"
				}
			});
			Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_DATO_FIJO"
				}
			});
			Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_LEGAJO"
				}
			});
			// For example, legajo 10 with dato fijo 5 may hold concepts 100 and 200 as two rows,
			// but a second row for concept 100 under the same pair breaks this unique key.
			Indexes.Add(new ModelIndex("PK_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() {
					"ID_LEGAJO",
					"ID_DATO_FIJO",
					"ID_CONCEPTO"
				}
			});
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_LEGAJO",
					"ID_DATO_FIJO"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") { ReferencedTableName = "CONCEPTO", 
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }
				}
			});
			// Two-column foreign key: ID_DATO_FIJO and ID_LEGAJO must together match one
			// TOT_LIQUIDACION row. The TOT_LIQUIDACION_LIQUIDACION_FK index above covers the same
			// two columns.
			ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", 
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
				}
			});
		}
	}
}
