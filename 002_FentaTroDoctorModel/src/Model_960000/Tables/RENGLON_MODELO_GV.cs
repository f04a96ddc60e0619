/*
 * Declares the expected layout of RENGLON_MODELO_GV, the lines of an ASIENTO_MODELO_GV entry. It
 * uses the same column, index and foreign key pattern as the _AF and _CP line tables. The
 * constructor adds nine columns, five indexes and three foreign keys, linking each line to its
 * parent entry, to an account in CUENTA and to TIPO_CONTABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	/**
  * TABLA RENGLON_MODELO_GV
  */
	public class RENGLON_MODELO_GV: ModelTable {
		/**
		 * Constructor de la tabla
		 */
		public RENGLON_MODELO_GV(): base("RENGLON_MODELO_GV") {
			// One-character non-null column of type id 175, the same type and length used by
			// EDITA_CUENTA and REEMPLAZA_CUENTA.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// A line may have no text, since this column is nullable with up to 100 characters.
			Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO_GV" }
			});
			Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA" }
			});
			// Single-column primary key on the surrogate line id.
			Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_MODELO_GV" }
			});
			Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV" }
			});
			Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_CONTABLE" }
			});
			// Required link to the parent entry. The non-unique index ASIENTO_RENGLON_MODELO_GV_FK
			// covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV") {
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_ASIENTO_MODELO_GV", ReferencedColumnName= "ID_ASIENTO_MODELO_GV" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_CUENTA", ReferencedColumnName= "ID_CUENTA" }
				}
			});
			// Every line must name an existing TIPO_CONTABLE row, because ID_TIPO_CONTABLE is
			// non-null.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV") {
				ReferencedTableName = "TIPO_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_TIPO_CONTABLE", ReferencedColumnName= "ID_TIPO_CONTABLE" }
				}
			});
		}
	}
}
