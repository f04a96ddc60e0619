/*
 * Describes ASIENTO_ANALITICO_CN_LIQUIDACION, a link table between rows of ASIENTO_ANALITICO_CN
 * and TOT_LIQUIDACION rows, which are identified by the pair ID_LEGAJO and ID_DATO_FIJO. All three
 * columns are required and together form the primary key, so the same pair can be linked to a
 * given parent at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable {
		public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION") {
			this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_LEGAJO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" }
			});
			// The key leads with ID_LEGAJO and ID_DATO_FIJO, while ASIENTO_ANALITICO_CN_FK gives
			// the parent id its own index.
			this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { 
					"ID_LEGAJO",
					"ID_DATO_FIJO",
					"ID_ASIENTO_ANALITICO_CN"
				}
			});
			this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { 
					"ID_LEGAJO",
					"ID_DATO_FIJO"
				}
			});
			// This is a two-column foreign key. Both pairs must match the same TOT_LIQUIDACION row
			// together, and the column order in its list differs from the order in
			// TOT_LIQUIDACION_FK.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") {
				ReferencedTableName = "TOT_LIQUIDACION",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_DATO_FIJO",
						ReferencedColumnName = "ID_DATO_FIJO"
					},
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") {
				ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
						ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
					}
				}
			});
		}
	}
}
