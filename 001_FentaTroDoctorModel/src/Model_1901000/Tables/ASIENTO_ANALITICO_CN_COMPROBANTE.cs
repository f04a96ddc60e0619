/*
 * Describes ASIENTO_ANALITICO_CN_COMPROBANTE, a one-column table. Its ID_ASIENTO_ANALITICO_CN is
 * both its primary key and a non-nullable foreign key to ASIENTO_ANALITICO_CN, so each parent row
 * can appear here at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
	public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable {
		public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE") {
			this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") {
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
