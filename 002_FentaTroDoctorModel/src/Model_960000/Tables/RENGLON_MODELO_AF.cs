using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	/**
  * TABLA RENGLON_MODELO_AF
  */
	public class RENGLON_MODELO_AF: ModelTable {
		/**
		 * Constructor de la tabla
		 */
		public RENGLON_MODELO_AF(): base("RENGLON_MODELO_AF") {
			// One-character column of type id 175. EDITA_CUENTA and REEMPLAZA_CUENTA share this
			// type and length, and none of the three may be null.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// DESC_LEYENDA_RENGLON is the only nullable column, holding up to 100 characters of
			// type id 167.
			Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO_AF" }
			});
			Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA" }
			});
			Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" }
			});
			// Primary key on the single surrogate id column.
			Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_MODELO_AF" }
			});
			// Non-unique index on ID_TIPO_CONTABLE, matching the foreign key to TIPO_CONTABLE
			// further down.
			Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_CONTABLE" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") {
				ReferencedTableName = "ASIENTO_MODELO_AF",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_ASIENTO_MODELO_AF", ReferencedColumnName= "ID_ASIENTO_MODELO_AF" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_CUENTA", ReferencedColumnName= "ID_CUENTA" }
				}
			});
			// Every line must reference an existing TIPO_CONTABLE row, since ID_TIPO_CONTABLE is
			// non-null.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") {
				ReferencedTableName = "TIPO_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_TIPO_CONTABLE", ReferencedColumnName= "ID_TIPO_CONTABLE" }
				}
			});
		}
	}
}
