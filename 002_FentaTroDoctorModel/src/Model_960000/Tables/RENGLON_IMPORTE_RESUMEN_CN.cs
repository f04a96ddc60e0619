/*
 * Declares the expected layout of RENGLON_IMPORTE_RESUMEN_CN, which mirrors the analytic amount
 * table but hangs off RENGLON_RESUMEN_CN. The constructor registers four non-null columns, three
 * indexes and two foreign keys into the collections inherited from ModelTable, naming the table
 * through the base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	/**
  * TABLA RENGLON_IMPORTE_RESUMEN_CN
  */
	public class RENGLON_IMPORTE_RESUMEN_CN: ModelTable {
		/**
		 * Constructor de la tabla
		 */
		public RENGLON_IMPORTE_RESUMEN_CN(): base("RENGLON_IMPORTE_RESUMEN_CN") {
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Single-column surrogate key; PK_RENGLON_IMPORTE_RESUMEN_CN is the only unique index
			// of the table.
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Non-null amount with type id 60 and a MaxLength of 8.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" }
			});
			Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA" }
			});
			Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN") {
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_MONEDA", ReferencedColumnName= "ID_MONEDA" }
				}
			});
			// Ties each amount to a row of RENGLON_RESUMEN_CN by its primary key column
			// ID_RENGLON_RESUMEN_CN. The non-unique index DETALLE_ALTERNATIVAS_RESUMEN_FK on that
			// column allows many amounts, for example one per currency, under one summary line.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN") {
				ReferencedTableName = "RENGLON_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_RENGLON_RESUMEN_CN", ReferencedColumnName= "ID_RENGLON_RESUMEN_CN" }
				}
			});
		}
	}
}
