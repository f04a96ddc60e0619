/*
 * Defines the DATO_ADJUNTO_SERVICIO_EVENTUAL table: attachment rows that each belong to one
 * SERVICIO_EVENTUAL row. The constructor passes the table name to ModelTable and then adds seven
 * columns, three indexes and a foreign key to the inherited collections. The full definition is
 * therefore ready once the object exists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
	{
		public DATO_ADJUNTO_SERVICIO_EVENTUAL() 
			:base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This parent id is non-nullable. Both the unique key and the foreign key below rely
			// on it always having a value.
			this.Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// This key is unique on name combined with ID_SERVICIO_EVENTUAL. For one service, two
			// attachments cannot share a name, while separate services can each have a file with
			// that name.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_SERVICIO_EVENTUAL",
				}
			});
			// This primary key covers only ID_DATO_ADJUNTO_SERVICIO_EVENTUAL, so that id alone
			// identifies a row.
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL",
				}
			});
			// This index on ID_SERVICIO_EVENTUAL is non-unique, allowing several attachments per
			// service.
			this.Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SERVICIO_EVENTUAL",
				}
			});

			// This foreign key joins ID_SERVICIO_EVENTUAL to the same-named column of
			// SERVICIO_EVENTUAL.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL")
			{
				ReferencedTableName = "SERVICIO_EVENTUAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
						ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
					}
				}
			});
			
		}
	}
}
