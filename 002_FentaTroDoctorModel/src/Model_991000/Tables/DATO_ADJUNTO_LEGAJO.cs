/*
 * Describes the DATO_ADJUNTO_LEGAJO table. Its constructor passes the table name to ModelTable and
 * fills Columns, Indexes and ForeignKeys, with every row tied through ID_LEGAJO to a LEGAJO row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class DATO_ADJUNTO_LEGAJO : ModelTable
	{
		public DATO_ADJUNTO_LEGAJO()
			: base("DATO_ADJUNTO_LEGAJO")
		{
		Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
		Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
		Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are required, so every row carries a
		// MODIFICADO value, a name and a size. Only the binary and description columns may be
		// null.
		Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
		Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// Example: the name "x.doc" under ID_LEGAJO 3 and the same name under ID_LEGAJO 4 both
		// satisfy this unique index, but two "x.doc" rows under 3 do not.
		Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_LEGAJO"}});
		Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"}});
		Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_LEGAJO"}});
		ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }


	}
}
