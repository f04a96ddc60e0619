/*
 * Declares the expected layout of RENGLON_MODELO_ASIENTO_SU, which has no surrogate id column. Its
 * five columns are all non-null, and the primary key is the pair of ID_MODELO_ASIENTO_SU and
 * ID_CONCEPTO. The constructor adds six indexes and four foreign keys to the collections inherited
 * from ModelTable. Each row names a parent model in MODELO_ASIENTO_SU, a concept in CONCEPTO and
 * two accounts in CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	/**
  * TABLA RENGLON_MODELO_ASIENTO_SU
  */
	public class RENGLON_MODELO_ASIENTO_SU: ModelTable {
		/**
		 * Constructor de la tabla
		 */
		public RENGLON_MODELO_ASIENTO_SU(): base("RENGLON_MODELO_ASIENTO_SU") {
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Second account column of the row. It is non-null like ID_CUENTA, so every row names
			// two accounts.
			Columns.Add(new ModelColumn("ID_CONTRACUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONCEPTO" }
			});
			// As declared, the index named CONTRACUENTA_REN_MODELO_SU_FK covers ID_CUENTA, while
			// CUENTA_REN_MODELO_SU_FK below covers ID_CONTRACUENTA.
			Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA" }
			});
			Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONTRACUENTA" }
			});
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MODELO_ASIENTO_SU" }
			});
			// The composite primary key allows each concept only once per model. Model 3 with
			// concept 10 can exist once, but model 3 with concept 11 or model 4 with concept 10
			// are separate rows.
			Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" }
			});
			// A unique index that is not the primary key, declared on the same two columns in the
			// same order as PK_RENGLON_MODELO_ASIENTO_SU.
			Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" }
			});
			// The local and referenced column names differ here: ID_CONTRACUENTA points at
			// CUENTA.ID_CUENTA, so both account columns resolve against the same table.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_CONTRACUENTA", ReferencedColumnName= "ID_CUENTA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU") {
				ReferencedTableName = "MODELO_ASIENTO_SU",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_MODELO_ASIENTO_SU", ReferencedColumnName= "ID_MODELO_ASIENTO_SU" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C") {
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_CONCEPTO", ReferencedColumnName= "ID_CONCEPTO" }
				}
			});
			// Second foreign key to CUENTA, this one on ID_CUENTA, which gives the table two
			// independent links to accounts.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_CUENTA", ReferencedColumnName= "ID_CUENTA" }
				}
			});
		}
	}
}
