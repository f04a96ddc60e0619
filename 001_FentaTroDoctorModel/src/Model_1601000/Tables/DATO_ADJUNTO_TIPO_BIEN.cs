/*
 * Defines the DATO_ADJUNTO_TIPO_BIEN table, which stores attachment rows for TIPO_BIEN. The
 * constructor passes the name to the base class and adds seven columns, three indexes and one
 * foreign key to the inherited Columns, Indexes and ForeignKeys collections. Nothing else has to
 * be called for the definition to be complete.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_TIPO_BIEN() 
			:base("DATO_ADJUNTO_TIPO_BIEN")
		{
			// The content column may be null. TAMANIO and MODIFICADO are non-nullable, so they
			// need values even then.
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// This key is unique on name with ID_TIPO_BIEN, which keeps attachment names distinct
			// per TIPO_BIEN.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_TIPO_BIEN",
				}
			});
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_TIPO_BIEN",
				}
			});
			// This index on ID_TIPO_BIEN is non-unique, allowing many attachments per TIPO_BIEN.
			this.Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_BIEN",
				}
			});

			// This foreign key links ID_TIPO_BIEN to the column of the same name in TIPO_BIEN. The
			// non-nullable column means every row has a parent.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE")
			{
				ReferencedTableName = "TIPO_BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_BIEN",
						ReferencedColumnName = "ID_TIPO_BIEN"
					}
				}
			});
			
		}
	}
}
