/*
 * Models CTA_PROVINCIA. The constructor names the table to ModelTable, then adds its columns, two
 * secondary indexes, the clustered primary key and one foreign key to CTA_PAIS.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PROVINCIA : ModelTable
	{
		public CTA_PROVINCIA() : base("CTA_PROVINCIA")
		{
			#region Columns

			// A required varchar(2) code that IX_0 makes unique, so apart from the int id, at most
			// two characters identify a row.
			Columns.Add(new ModelColumn("COD_CTA_PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// This column is nullable, so a row may exist without a CTA_PAIS link; the foreign key
			// below is checked only when the value is not NULL.
			Columns.Add(new ModelColumn("ID_CTA_PAIS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			#endregion

			#region Indexes & Keys

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA_PROVINCIA",
				}
			});

			// The index is non-unique, so two rows may share a description.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_CTA_PROVINCIA",
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_PROVINCIA",
				}
			});
			#endregion

			#region Foreign Keys

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS")
			{
				ReferencedTableName = "CTA_PAIS",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_PAIS",
						ReferencedColumnName = "ID_CTA_PAIS",
					}
				}
			});
			#endregion
		}
	}
}
