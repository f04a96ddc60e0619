/*
 * Describes the DATO_ADJUNTO_AFJP table, whose rows are named attachments tied to a row of AFJP.
 * The constructor passes the table name to ModelTable and then adds seven columns, three indexes
 * and one foreign key as literal entries. The parent column ID_AFJP appears in the lookup index,
 * in the unique key and in the foreign key, so a change to it has to be made in all three places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class DATO_ADJUNTO_AFJP : ModelTable
	{
		public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
		{
			// ARCHIVO_BINARIO is nullable, so a row can exist without binary content. MODIFICADO
			// and TAMANIO are not nullable.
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
			Columns.Add(new ModelColumn("ID_AFJP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP")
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

			Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AFJP",
				},
			});
			// This unique key lists ID_AFJP before NOMBRE_DATO_ADJUNTO. Several other attachment
			// tables here use the opposite order, and each order is kept as written.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AFJP", 
					"NOMBRE_DATO_ADJUNTO",
				},
			});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_AFJP",
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP")
			{
				ReferencedTableName = "AFJP",
				Columns = new List<ModelForeignKeyColumn>(1)
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AFJP",
						ReferencedColumnName = "ID_AFJP",
					},
				},
			});
		}
	}
}
