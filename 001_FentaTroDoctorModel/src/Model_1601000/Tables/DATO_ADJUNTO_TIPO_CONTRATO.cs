/*
 * Defines the DATO_ADJUNTO_TIPO_CONTRATO table: attachments that each belong to one TIPO_CONTRATO
 * row. The constructor registers the table name with ModelTable and adds seven columns, a primary
 * key, a unique name key, a parent-id index and a foreign key to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
	{
		public DATO_ADJUNTO_TIPO_CONTRATO() 
			:base("DATO_ADJUNTO_TIPO_CONTRATO")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// This is the row's own id. It is non-nullable and is the only column of
			// PK_DATO_ADJUNTO_TIPO_CONTRATO.
			this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAMANIO")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// This key is unique on name plus ID_TIPO_CONTRATO. For example, two files with the
			// same name under one contract type conflict, while the same name under two contract
			// types is allowed.
			this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO",
					"ID_TIPO_CONTRATO",
				}
			});
			this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_TIPO_CONTRATO",
				}
			});
			// This index is non-unique on ID_TIPO_CONTRATO only, so a contract type can have many
			// attachments.
			this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_CONTRATO",
				}
			});

			// ID_TIPO_CONTRATO must exist as ID_TIPO_CONTRATO in TIPO_CONTRATO. Renaming that
			// column on either side means changing both strings here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO")
			{
				ReferencedTableName = "TIPO_CONTRATO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_CONTRATO",
						ReferencedColumnName = "ID_TIPO_CONTRATO"
					}
				}
			});
			
		}
	}
}
