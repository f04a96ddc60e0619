/*
 * Defines the DATO_ADJUNTO_PRESUPUESTO table as a ModelTable with its name, seven columns, three
 * indexes and one foreign key to PRESUPUESTO. The constructor adds every entry to the inherited
 * Columns, Indexes and ForeignKeys collections. A new instance therefore already holds the full
 * definition, and no further calls are needed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
	{
		public DATO_ADJUNTO_PRESUPUESTO() 
			:base("DATO_ADJUNTO_PRESUPUESTO")
		{
			// ARCHIVO_BINARIO is nullable, so an attachment row can exist without content. TAMANIO
			// below is non-nullable, so a size value is still required in that case.
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PRESUPUESTO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// This key is unique on the attachment name paired with ID_PRESUPUESTO. One
			// PRESUPUESTO row cannot hold two attachments with the same name, but the same name
			// may repeat under different parents.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_PRESUPUESTO",
				}
			});
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_PRESUPUESTO",
				}
			});
			// This index on ID_PRESUPUESTO alone is not unique, so many attachment rows may point
			// at one parent.
			this.Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PRESUPUESTO",
				}
			});

			// ID_PRESUPUESTO must match an existing PRESUPUESTO.ID_PRESUPUESTO. Because the column
			// is non-nullable, every row needs a parent.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO")
			{
				ReferencedTableName = "PRESUPUESTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PRESUPUESTO",
						ReferencedColumnName = "ID_PRESUPUESTO"
					}
				}
			});
			
		}
	}
}
