/*
 * Builds the descriptors for table DATO_ADJUNTO_TABLA on a ModelTable whose name is set by the
 * base constructor. Rows are keyed by ID_DATO_ADJUNTO_TABLA and refer to TABLA through ID_TABLA.
 * Indexes enforce a unique name within each ID_TABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class DATO_ADJUNTO_TABLA : ModelTable
	{
		public DATO_ADJUNTO_TABLA()
			: base("DATO_ADJUNTO_TABLA")
		{
			// The columns appear in alphabetical order. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO
			// are optional.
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
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TABLA")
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

			// This index is unique on the pair. NOMBRE_DATO_ADJUNTO "c" may occur once for
			// ID_TABLA 1 and once for ID_TABLA 2, but not twice for ID_TABLA 1.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_TABLA" }
			});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_DATO_ADJUNTO_TABLA" }
			});
			Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_TABLA" }
			});

			// The one-column foreign key joins ID_TABLA here to ID_TABLA in TABLA. The non-unique
			// TABLA_DATO_ADJUNTO_FK index covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA")
			{
				ReferencedTableName = "TABLA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TABLA",
						ReferencedColumnName = "ID_TABLA"
					}
				}
			});

		}
	}
}
