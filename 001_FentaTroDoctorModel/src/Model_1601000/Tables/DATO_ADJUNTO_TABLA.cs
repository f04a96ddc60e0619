/*
 * Defines the DATO_ADJUNTO_TABLA table, attachment rows that each belong to one TABLA row. The
 * constructor names the table through ModelTable, then adds seven columns, three indexes and a
 * foreign key to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_TABLA : ModelTable
	{
		public DATO_ADJUNTO_TABLA() 
			:base("DATO_ADJUNTO_TABLA")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The parent id is non-nullable, so every row must refer to a TABLA.
			this.Columns.Add(new ModelColumn("ID_TABLA")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// This key is unique on name and ID_TABLA together. One TABLA cannot have two
			// attachments with the same name, but the name may repeat under another TABLA.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_TABLA",
				}
			});
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_TABLA",
				}
			});
			// This index is non-unique on ID_TABLA alone, so a TABLA can have any number of
			// attachments.
			this.Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TABLA",
				}
			});

			// ID_TABLA here must match ID_TABLA in the referenced TABLA table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA")
			{
				ReferencedTableName = "TABLA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TABLA",
						ReferencedColumnName = "ID_TABLA"
					}
				}
			});
			
		}
	}
}
