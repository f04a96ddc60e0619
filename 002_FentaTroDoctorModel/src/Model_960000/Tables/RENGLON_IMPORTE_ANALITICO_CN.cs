/*
 * Declares the expected layout of RENGLON_IMPORTE_ANALITICO_CN. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Each row ties one amount to a row of RENGLON_ANALITICO_CN and to a currency in MONEDA_CONTABLE,
 * and every column is non-null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	/**
 * TABLA RENGLON_IMPORTE_ANALITICO_CN
 */
	public class RENGLON_IMPORTE_ANALITICO_CN: ModelTable {
		/**
		 * Constructor de la tabla
		 */
		public RENGLON_IMPORTE_ANALITICO_CN(): base("RENGLON_IMPORTE_ANALITICO_CN") {
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Surrogate id of the amount row. The primary key index below is built on this column
			// alone, so two rows may share both parent and currency and still differ here.
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The amount uses type id 60 with a MaxLength of 8, unlike the 4-length id columns. It
			// cannot be null, so a row always holds a value.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" }
			});
			Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA" }
			});
			Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") {
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_MONEDA", ReferencedColumnName= "ID_MONEDA" }
				}
			});
			// Links each amount to its parent line. The index DETALLE_ALTERNATIVAS_ANALITICO_FK on
			// the same column is non-unique, which lets one parent line carry several amounts.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") {
				ReferencedTableName = "RENGLON_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_RENGLON_ANALITICO_CN", ReferencedColumnName= "ID_RENGLON_ANALITICO_CN" }
				}
			});
		}
	}
}
