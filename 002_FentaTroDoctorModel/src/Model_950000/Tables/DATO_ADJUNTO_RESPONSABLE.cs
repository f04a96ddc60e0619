/*
 * Describes table DATO_ADJUNTO_RESPONSABLE as a ModelTable. The constructor names the table
 * through the base class, then fills Columns, Indexes and ForeignKeys with descriptors. Those
 * descriptors carry nullability, uniqueness and the link to RESPONSABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class DATO_ADJUNTO_RESPONSABLE : ModelTable
	{
		public DATO_ADJUNTO_RESPONSABLE()
			: base("DATO_ADJUNTO_RESPONSABLE")
		{
			// Of the seven columns, only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable. Every
			// key and name column is declared non-null.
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
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_RESPONSABLE")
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

			// This index is unique on NOMBRE_DATO_ADJUNTO plus ID_RESPONSABLE. A name may repeat
			// across different ID_RESPONSABLE values, but not within one of them.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE" }
			});
			// This is the only index with IsPrimaryKey set and the only one with IndexType 1. It
			// covers just ID_DATO_ADJUNTO_RESPONSABLE.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_DATO_ADJUNTO_RESPONSABLE" }
			});
			Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_RESPONSABLE" }
			});

			// The single-column key maps ID_RESPONSABLE here onto ID_RESPONSABLE in RESPONSABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RESPONSABLE",
						ReferencedColumnName = "ID_RESPONSABLE"
					}
				}
			});

		}
	}
}
