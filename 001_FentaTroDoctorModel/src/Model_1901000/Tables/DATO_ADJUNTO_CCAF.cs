/*
 * Describes the DATO_ADJUNTO_CCAF table, whose rows are named attachments belonging to a row of
 * CCAF. The constructor hands the table name to ModelTable, then adds seven literal columns, three
 * indexes and one foreign key. Every index or key column name matches a column added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class DATO_ADJUNTO_CCAF : ModelTable
	{
		public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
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
			Columns.Add(new ModelColumn("ID_CCAF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF")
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

			Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CCAF",
				},
			});
			// ID_CCAF precedes NOMBRE_DATO_ADJUNTO in this unique key, which allows one attachment
			// name per CCAF row.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CCAF", 
					"NOMBRE_DATO_ADJUNTO",
				},
			});
			// The primary key is the single column ID_DATO_ADJUNTO_CCAF and is the only index here
			// with IndexType 1. The other two indexes use 2.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_DATO_ADJUNTO_CCAF",
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF")
			{
				ReferencedTableName = "CCAF",
				Columns = new List<ModelForeignKeyColumn>(1)
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CCAF",
						ReferencedColumnName = "ID_CCAF",
					},
				},
			});
		}
	}
}
