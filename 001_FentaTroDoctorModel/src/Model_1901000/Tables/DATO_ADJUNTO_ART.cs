/*
 * Describes the DATO_ADJUNTO_ART table, whose rows are named attachments belonging to a row of
 * ART. The constructor gives ModelTable the table name and then adds seven literal column entries,
 * a non-unique index on ID_ART, a unique key, a primary key on ID_DATO_ADJUNTO_ART and one foreign
 * key. Index and key entries refer to columns by name only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class DATO_ADJUNTO_ART : ModelTable
	{
		public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_ART")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("MODIFICADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TAMANIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ART",
				},
			});
			// NOMBRE_DATO_ADJUNTO leads this unique key and ID_ART follows, so an attachment name
			// can repeat only under different ART rows. The separate index above covers ID_ART on
			// its own.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_DATO_ADJUNTO", 
					"ID_ART",
				},
			});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_ART",
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART")
			{
				ReferencedTableName = "ART",
				Columns = new List<ModelForeignKeyColumn>(1)
				{
					new ModelForeignKeyColumn
					{
						// ID_ART is declared non-nullable, so every attachment row must reference
						// an ART row.
						ForeignKeyColumnName = "ID_ART",
						ReferencedColumnName = "ID_ART",
					},
				},
			});
		}
	}
}
