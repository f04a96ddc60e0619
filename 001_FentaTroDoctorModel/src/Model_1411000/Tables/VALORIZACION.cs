/*
 * Declares VALORIZACION: six columns, a primary key on ID_VALORIZACION, and a unique key on
 * ID_TIPO_VALORIZACION, ID_UNIDAD_ADICIONAL and FECHA_HORA. That unique key allows at most one row
 * per type, unit and FECHA_HORA value. Foreign keys tie the type and unit IDs to TIPO_VALORIZACION
 * and UNIDAD_ADICIONAL, and each referencing column has its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class VALORIZACION : ModelTable
	{
		public VALORIZACION() : base("VALORIZACION")
		{
			Columns.Add(new ModelColumn("DESC_VALORIZACION"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// FECHA_HORA is not nullable and takes part in VALORIZACION_UK below.
			Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The VALORIZACION column has the same name as the table, with MaxLength 9 and a type
			// id that differs from the ID columns.
			Columns.Add(new ModelColumn("VALORIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_VALORIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VALORIZACION"}});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORIZACION"}});
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_UNIDAD_ADICIONAL"}});
			// Two rows with ID_TIPO_VALORIZACION 1, ID_UNIDAD_ADICIONAL 5 and the same FECHA_HORA
			// collide on this key, even if their ID_VALORIZACION values differ. Changing any one
			// of the three values makes them distinct.
			Indexes.Add(new ModelIndex("VALORIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORIZACION","ID_UNIDAD_ADICIONAL","FECHA_HORA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC"){ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL"}}});
		}
	}
}
