/*
 * Describes the DATO_ADJUNTO_TABLA table in its constructor. The columns are declared first, then
 * the primary key, a unique index on name plus ID_TABLA, a non-unique index on ID_TABLA, and a
 * foreign key to TABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class DATO_ADJUNTO_TABLA : ModelTable
	{
		public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
		{  
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This is the non-nullable parent reference used by the second and third indexes and
			// by the foreign key.
			Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Two rows may share NOMBRE_DATO_ADJUNTO only if their ID_TABLA values differ.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_TABLA"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TABLA"}});
			Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TABLA"}});

			// The foreign key holds a single column pair, ID_TABLA to ID_TABLA. Adding columns to
			// it means adding more ModelForeignKeyColumn entries to this list.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA"){ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA"}}});
		}
	}
}
