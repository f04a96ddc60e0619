/*
 * Describes the DATO_ADJUNTO_MATRIZ_SUELDO table for the model. The constructor names it through
 * ModelTable, then lists seven columns, the unique name key, the index on ID_MATRIZ_SUELDO, the
 * primary key and a foreign key to MATRIZ_SUELDO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
	{
		public DATO_ADJUNTO_MATRIZ_SUELDO()
			: base("DATO_ADJUNTO_MATRIZ_SUELDO")
		{
		Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
		Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
		Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// ID_MATRIZ_SUELDO is non-nullable, so every row must point at a MATRIZ_SUELDO row through
		// the foreign key below.
		Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
		Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// Example: if ID_MATRIZ_SUELDO 5 already holds "r.pdf", adding "r.pdf" under 5 again
		// breaks this index, while adding "s.pdf" under 5 does not.
		Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO"}});
		Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MATRIZ_SUELDO"}});
		Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_MATRIZ_SUELDO"}});
		ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO"){ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"}}});
        }


	}
}
