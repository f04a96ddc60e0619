/*
 * Describes the MODELO_INGRESO_SB_COTIZ_EXTR table as data. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists in that order.
 * Each ID_ column uses type id 56 with MaxLength 4, and FILLER is the one column of type 167.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable {
		public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR") {
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// This is the only non-nullable column, and the primary key below is built on it
			// alone.
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			
			// IX_0 is not unique, so one ID_MODELO_INGRESO_SB can hold the same ID_MONEDA and
			// ID_TIPO_COTIZACION pair more than once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION"}});
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT"){IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string> {"ID_MODELO_INGRESO_SB_COTIZ_EXTR"}});
			
			// Each foreign key here maps one nullable column to the column of the same name in the
			// referenced table, so a row may leave any of these links empty.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB"){ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName ="ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName ="ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR"){ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName ="ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
		}
	}
}
