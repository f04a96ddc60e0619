/*
 * Declares the DATO_ADJUNTO_SERVICIO_EVENTUAL table. The constructor gives the name to ModelTable
 * and then adds seven columns, a composite unique key, the primary key, a non-unique parent index
 * and a single foreign key to SERVICIO_EVENTUAL.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
	{
		public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// The row identifier is the only column of the primary key.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			// TAMANIO is declared non-nullable, so each row carries a size value even when
			// ARCHIVO_BINARIO is null.
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// A NOMBRE_DATO_ADJUNTO may repeat only across different ID_SERVICIO_EVENTUAL values.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL" } });
			Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_SERVICIO_EVENTUAL" } });
			// Refers to SERVICIO_EVENTUAL by its same-named id column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL") { ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } } });
		}
	}
}
