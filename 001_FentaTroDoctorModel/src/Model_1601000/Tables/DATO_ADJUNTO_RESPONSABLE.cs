/*
 * Defines the DATO_ADJUNTO_RESPONSABLE table and ties each attachment to a RESPONSABLE row through
 * ID_RESPONSABLE. The constructor names the table via the base class, then fills the inherited
 * Columns, Indexes and ForeignKeys collections. It adds seven columns, three indexes and one
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_RESPONSABLE : ModelTable
	{
		public DATO_ADJUNTO_RESPONSABLE() 
			:base("DATO_ADJUNTO_RESPONSABLE")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The parent id is non-nullable, so every attachment belongs to exactly one
			// RESPONSABLE row.
			this.Columns.Add(new ModelColumn("ID_RESPONSABLE")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// This key is unique on name together with ID_RESPONSABLE. A responsible row cannot
			// have two attachments with the same name, but different responsible rows may reuse a
			// name.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_RESPONSABLE",
				}
			});
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_RESPONSABLE",
				}
			});
			// This index is non-unique on ID_RESPONSABLE alone, so one responsible row can have
			// many attachments.
			this.Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_RESPONSABLE",
				}
			});

			// Each ID_RESPONSABLE value has to exist as ID_RESPONSABLE in RESPONSABLE.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RESPONSABLE",
						ReferencedColumnName = "ID_RESPONSABLE"
					}
				}
			});
			
		}
	}
}
