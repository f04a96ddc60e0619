/*
 * Builds the schema description of table DATO_ADJUNTO_UBICACION_BIEN. The table name goes to the
 * ModelTable base, then column, index and foreign-key descriptors are added. Rows are keyed by
 * ID_DATO_ADJUNTO_UBICACION_BIEN and refer to UBICACION_BIEN through ID_UBICACION_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
	{
		public DATO_ADJUNTO_UBICACION_BIEN()
			: base("DATO_ADJUNTO_UBICACION_BIEN")
		{
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns; the id,
			// MODIFICADO, name and TAMANIO columns are required.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MODIFICADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TAMANIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// This index is unique on NOMBRE_DATO_ADJUNTO with ID_UBICACION_BIEN. Name "e" may
			// appear under ID_UBICACION_BIEN 2 and 3, but only once under each.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN" }
			});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_DATO_ADJUNTO_UBICACION_BIEN" }
			});
			// The index name omits BIEN, yet the index covers ID_UBICACION_BIEN and is non-unique.
			Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_UBICACION_BIEN" }
			});

			// Joins ID_UBICACION_BIEN here to the same column in UBICACION_BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO")
			{
				ReferencedTableName = "UBICACION_BIEN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_UBICACION_BIEN",
						ReferencedColumnName = "ID_UBICACION_BIEN"
					}
				}
			});

		}
	}
}
