/*
 * Declares the expected layout of RENGLON_MODELO, the lines of an ASIENTO_MODELO entry. It has
 * seven columns, five indexes and three foreign keys, all added in the constructor to the
 * collections inherited from ModelTable. Each line points to its parent entry and to an account in
 * CUENTA, and may point to a legend in LEYENDA_MOVIMIENTO. Its line number must be unique within
 * its parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	/**
 * TABLA RENGLON_MODELO
 */
	public class RENGLON_MODELO: ModelTable {
		/**
		 * Constructor de la tabla
		 */
		public RENGLON_MODELO(): base("RENGLON_MODELO") {
			// Non-null text column of type id 167 with a MaxLength of 1000, the widest column of
			// the table.
			Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			// One-character non-null column of type id 175.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only nullable column here, so a line may have no legend. When it holds a
			// value, that value is tied to LEYENDA_MOVIMIENTO by the last foreign key below.
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO" }
			});
			Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA" }
			});
			Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" }
			});
			Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO" }
			});
			// Primary key on the surrogate id. The composite unique index above is a separate,
			// non-primary index.
			Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_MODELO" }
			});
			// Each line must name an existing account, since ID_CUENTA is non-null.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_CUENTA", ReferencedColumnName= "ID_CUENTA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO") {
				ReferencedTableName = "ASIENTO_MODELO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_ASIENTO_MODELO", ReferencedColumnName= "ID_ASIENTO_MODELO" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO") {
				ReferencedTableName = "LEYENDA_MOVIMIENTO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName= "ID_LEYENDA_MOVIMIENTO" }
				}
			});
		}
	}
}
