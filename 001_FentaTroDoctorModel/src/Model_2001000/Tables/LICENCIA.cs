/*
 * Models the LICENCIA table, which extends a NOVEDAD row: its primary key ID_NOVEDAD is also its
 * foreign key to NOVEDAD, so a novedad can have at most one licencia row. Each row must name a
 * TIPO_LICENCIA and may name a CONCEPTO_JUSTIFICACION.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	using System.Collections.Generic;
	using FentaTro.Sql;
	public class LICENCIA : ModelTable {
		public LICENCIA() : base("LICENCIA") {
			CopiarEmpresaBorrar = false;
			// This column is nullable, so the reference to CONCEPTO_JUSTIFICACION declared below
			// is optional and a licencia row may carry no justification concept.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ROW_VERSION is required, as it is in LOCALIDAD_DGI.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			// This is a code of up to 20 characters rather than a numeric ID. It has its own
			// index, TIPO_LICENCIA_FK, and is matched by name against the TIPO_LICENCIA column of
			// the TIPO_LICENCIA table.
			Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("PK_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() {
					"ID_NOVEDAD"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"TIPO_LICENCIA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD") { ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA") { ReferencedTableName = "TIPO_LICENCIA",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA" }
				}
			});
		}
	}
}
