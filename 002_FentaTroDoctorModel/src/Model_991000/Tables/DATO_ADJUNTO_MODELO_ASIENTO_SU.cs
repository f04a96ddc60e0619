/*
 * Describes the DATO_ADJUNTO_MODELO_ASIENTO_SU table. The constructor passes the table name to
 * ModelTable and adds its columns, indexes and a foreign key that links ID_MODELO_ASIENTO_SU to
 * MODELO_ASIENTO_SU.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
	{
		public DATO_ADJUNTO_MODELO_ASIENTO_SU()
			: base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
		{
		Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
		Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
		// Both ID columns are declared with SystemTypeId 56 and MaxLength 4, and neither may be
		// null.
		Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
		Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
		Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_MODELO_ASIENTO_SU"}});
		Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MODELO_ASIENTO_SU"}});
		// This primary key's name ends in MODELO_ASIENTO rather than the full table name. Any
		// lookup of this index by name must use the string exactly as written.
		Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"}});
		// The foreign key has one column pair, ID_MODELO_ASIENTO_SU to ID_MODELO_ASIENTO_SU. The
		// non-unique index above covers the same column.
		ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
        }


	}
}
