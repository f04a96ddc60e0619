/*
 * Defines the DATO_ADJUNTO_SINDICATO table, linking attachments to SINDICATO rows. The constructor
 * sets the table name through the base class and adds seven columns, three indexes and one foreign
 * key to the inherited collections. The instance needs no further setup after construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_SINDICATO : ModelTable
	{
		public DATO_ADJUNTO_SINDICATO() 
			:base("DATO_ADJUNTO_SINDICATO")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SINDICATO is required, so each attachment belongs to one SINDICATO row.
			this.Columns.Add(new ModelColumn("ID_SINDICATO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// This key is unique over name and ID_SINDICATO. Name clashes are rejected only within
			// the same SINDICATO.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_SINDICATO",
				}
			});
			// The primary key sits on the table's own id column, not on the parent id.
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_SINDICATO",
				}
			});
			// This index is non-unique on ID_SINDICATO, so one SINDICATO may own many attachment
			// rows.
			this.Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SINDICATO",
				}
			});

			// Every ID_SINDICATO value has to exist as ID_SINDICATO in SINDICATO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO")
			{
				ReferencedTableName = "SINDICATO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SINDICATO",
						ReferencedColumnName = "ID_SINDICATO"
					}
				}
			});
			
		}
	}
}
