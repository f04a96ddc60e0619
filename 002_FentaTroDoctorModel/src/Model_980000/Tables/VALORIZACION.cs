/*
 * Describes the VALORIZACION table, whose rows are keyed by ID_VALORIZACION and each linked to a
 * TIPO_VALORIZACION row and a UNIDAD_ADICIONAL row through required foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
//<summary>
///Table VALORIZACION
///</summary>
public class VALORIZACION : ModelTable
{
	public VALORIZACION() : base("VALORIZACION")
	{
		Columns.Add(new ModelColumn("DESC_VALORIZACION"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
		Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// The VALORIZACION column carries the same name as the table; like FECHA_HORA, it is
		// non-nullable, so a row cannot be stored without both.
		Columns.Add(new ModelColumn("VALORIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
		Indexes.Add(new ModelIndex("PK_VALORIZACION"){IsUnique= true, IsPrimaryKey= true, IndexType=1, Columns = new List<string>() {"ID_VALORIZACION"}});
		Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_TIPO_VALORIZACION"}});
		Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_UNIDAD_ADICIONAL"}});
		// VALORIZACION_UK allows one row per type, unit and FECHA_HORA. With ID_TIPO_VALORIZACION
		// 3 and ID_UNIDAD_ADICIONAL 7, a second row at the same FECHA_HORA breaks the index, while
		// a row at a different FECHA_HORA fits.
		Indexes.Add(new ModelIndex("VALORIZACION_UK"){IsUnique= true, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA"}});
		// Both foreign key columns also have their own non-unique index above:
		// TIPO_VALORIZACION_VALOR_FK and UNIDAD_ADICIONAL_VALORIZACIONES_FK.
		ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC"){ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL"}}});
	}
}}
