/*
 * Defines the DATO_ADJUNTO_RUBRO_BIEN table, whose rows point to RUBRO_BIEN through ID_RUBRO_BIEN.
 * The constructor fills the inherited collections with seven columns, a primary key, a unique name
 * key, a plain index on the parent id and one foreign key. Unlike most of the attachment tables
 * defined alongside it, this table allows the parent id to be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_RUBRO_BIEN() 
			:base("DATO_ADJUNTO_RUBRO_BIEN")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_RUBRO_BIEN is nullable here. A row may therefore carry no RUBRO_BIEN link, and
			// the foreign key and both parent-id indexes must allow for that.
			this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// This key is unique on name plus ID_RUBRO_BIEN. Within one RUBRO_BIEN, attachment
			// names cannot repeat.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_RUBRO_BIEN",
				}
			});
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_RUBRO_BIEN",
				}
			});
			// This index is non-unique on ID_RUBRO_BIEN, so several attachments may share a
			// parent.
			this.Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_RUBRO_BIEN",
				}
			});

			// When ID_RUBRO_BIEN is set, it must match an ID_RUBRO_BIEN in RUBRO_BIEN.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI")
			{
				ReferencedTableName = "RUBRO_BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RUBRO_BIEN",
						ReferencedColumnName = "ID_RUBRO_BIEN"
					}
				}
			});
			
		}
	}
}
