/*
 * Describes table DATO_ADJUNTO_TRABAJO_PESADO. The base constructor receives the name, and then
 * the constructor adds seven columns, three indexes and a foreign key to TRABAJO_PESADO. Unlike a
 * name-first layout, its unique index lists the parent id column before the name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
	{
		public DATO_ADJUNTO_TRABAJO_PESADO()
			: base("DATO_ADJUNTO_TRABAJO_PESADO")
		{
			// The seven columns are listed alphabetically. Only ARCHIVO_BINARIO and
			// DESC_DATO_ADJUNTO are declared nullable.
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
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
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

			// This index is unique with ID_TRABAJO_PESADO first and NOMBRE_DATO_ADJUNTO second.
			// Each ID_TRABAJO_PESADO may hold a given name only once.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" }
			});
			// Primary key on ID_DATO_ADJUNTO_TRABAJO_PESADO. It is the only index here with
			// IsPrimaryKey set and IndexType 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_DATO_ADJUNTO_TRABAJO_PESADO" }
			});
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_TRABAJO_PESADO" }
			});

			// Links ID_TRABAJO_PESADO to ID_TRABAJO_PESADO in TRABAJO_PESADO.
			// TRABAJO_PESADO_DATO_ADJUNTO_FK covers the column non-uniquely.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO")
			{
				ReferencedTableName = "TRABAJO_PESADO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TRABAJO_PESADO",
						ReferencedColumnName = "ID_TRABAJO_PESADO"
					}
				}
			});

		}
	}
}
