/*
 * Defines the DATO_ADJUNTO_REGLA_APROPIACION table: its seven columns, a primary key on its own
 * id, a unique key on name plus parent id, and a foreign key to REGLA_APROPIACION. The constructor
 * adds every column, index and key to the collections inherited from ModelTable. Constructing the
 * object is all it takes to get the complete description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
	{
		public DATO_ADJUNTO_REGLA_APROPIACION() 
			:base("DATO_ADJUNTO_REGLA_APROPIACION")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// This is the row's own identifier. It is non-nullable because it alone forms the
			// primary key PK_DATO_ADJUNTO_REGLA_APROPIAC.
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Attachment names must be unique within one ID_REGLA_APROPIACION. For example, two
			// files with the same NOMBRE_DATO_ADJUNTO under rule 5 conflict, while the same name
			// under rules 5 and 6 does not.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_REGLA_APROPIACION",
				}
			});
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_REGLA_APROPIACION",
				}
			});
			// This index is non-unique and covers ID_REGLA_APROPIACION only, allowing any number
			// of attachments per rule.
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_REGLA_APROPIACION",
				}
			});

			// The link uses the same column name on both sides. Renaming ID_REGLA_APROPIACION in
			// either table means changing both strings here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION")
			{
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_REGLA_APROPIACION",
						ReferencedColumnName = "ID_REGLA_APROPIACION"
					}
				}
			});
			
		}
	}
}
