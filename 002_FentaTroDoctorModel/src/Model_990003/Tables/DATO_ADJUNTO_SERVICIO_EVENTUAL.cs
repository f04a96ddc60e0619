/*
 * Builds the DATO_ADJUNTO_SERVICIO_EVENTUAL description in its constructor. It declares seven
 * columns, a primary key on ID_DATO_ADJUNTO_SERVICIO_EVENTUAL, a unique index on name plus parent,
 * a non-unique index on the parent, and a foreign key from ID_SERVICIO_EVENTUAL to
 * SERVICIO_EVENTUAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
	{
		public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
		{  
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// The surrogate key is non-nullable, as every primary key column here is.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// A row named "informe.pdf" for service 3 blocks a second "informe.pdf" for service 3
			// only; other services may reuse the name.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"}});
			Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SERVICIO_EVENTUAL"}});

			// Both column names in this pair are equal strings. They must match a column declared
			// above and the key column of SERVICIO_EVENTUAL respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL"){ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL"}}});
		}
	}
}
