/*
 * Declares the expected layout of RENGLON_MODELO_CP, the lines of an ASIENTO_MODELO_CP entry. It
 * has the same nine columns, five indexes and three foreign key shapes as the _AF and _GV line
 * tables, with the _CP suffix on the parent and line-number columns. Everything is registered in
 * the constructor into the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	/**
  * TABLA RENGLON_MODELO_CP
  */
	public class RENGLON_MODELO_CP: ModelTable {
		/**
		 * Constructor de la tabla
		 */
		public RENGLON_MODELO_CP(): base("RENGLON_MODELO_CP") {
			// D_H, EDITA_CUENTA and REEMPLAZA_CUENTA are all one-character, non-null columns of
			// type id 175.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The only nullable column, a text column of type id 167 with a MaxLength of 100.
			Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO_CP" }
			});
			Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA" }
			});
			// Primary key on the surrogate line id. Line order within an entry is enforced
			// separately by RENGLON_MODELO_CP_UK.
			Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_MODELO_CP" }
			});
			Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP" }
			});
			Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_CONTABLE" }
			});
			// Each line needs an existing parent in ASIENTO_MODELO_CP, since the column is
			// non-null.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP") {
				ReferencedTableName = "ASIENTO_MODELO_CP",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_ASIENTO_MODELO_CP", ReferencedColumnName= "ID_ASIENTO_MODELO_CP" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_CUENTA", ReferencedColumnName= "ID_CUENTA" }
				}
			});
			// The link to TIPO_CONTABLE is required for every line, and the non-unique index
			// TIPO_CONTABLE_RENGLON_MODELO_CP_FK covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP") {
				ReferencedTableName = "TIPO_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_TIPO_CONTABLE", ReferencedColumnName= "ID_TIPO_CONTABLE" }
				}
			});
		}
	}
}
