/*
 * Models LOTE_CN_GENERADO_COMPROBANTE, which lists the ID_COMPROBANTE values in a LOTE_CN_GENERADO
 * row, qualified by CLASE_ASIENTO_COMP and the one-character ASIENTO_ANULACION. All four columns
 * are required, and together they form both the primary key and LOTE_CN_COMPROBANTE_GENERADO_UK.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	using System.Collections.Generic;
	public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable {
		public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE") {
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Uses the same four columns as the primary key in a different order, so it accepts
			// and refuses the same rows. For example, comprobante 50 may appear in lote 7 twice
			// only if CLASE_ASIENTO_COMP or ASIENTO_ANULACION differs.
			Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_LOTE_CN_GENERADO",
					"ID_COMPROBANTE",
					"CLASE_ASIENTO_COMP",
					"ASIENTO_ANULACION"
				}
			});
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_LOTE_CN_GENERADO"
				}
			});
			// Starts with ID_COMPROBANTE, making it the only index in this table that does not
			// start with ID_LOTE_CN_GENERADO.
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_IX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"ID_COMPROBANTE",
					"ASIENTO_ANULACION"
				}
			});
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() {
					"ID_LOTE_CN_GENERADO",
					"CLASE_ASIENTO_COMP",
					"ASIENTO_ANULACION",
					"ID_COMPROBANTE"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") { ReferencedTableName = "LOTE_CN_GENERADO", 
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" }
				}
			});
		}
	}
}
