/*
 * Describes the DATO_ADJUNTO_JERARQUIA table for the model. The constructor hands the name to
 * ModelTable and registers its columns, indexes and a single foreign key to JERARQUIA. Columns and
 * indexes are added in alphabetical order of their names, not in key order.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class DATO_ADJUNTO_JERARQUIA : ModelTable
	{
		public DATO_ADJUNTO_JERARQUIA()
			: base("DATO_ADJUNTO_JERARQUIA")
		{
		Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
		Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
		// ID_DATO_ADJUNTO_JERARQUIA is the row's own key. The primary key index below lists only
		// this column, and the column may not be null.
		Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
		Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_JERARQUIA"}});
		Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_JERARQUIA"}});
		// The primary key is the only index here with IndexType 1. The unique name index and the
		// ID_JERARQUIA index both use 2.
		Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_JERARQUIA"}});
		ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
        }


	}
}
