/*
 * Defines the DOC_NACIONAL table, which adds a COD_ANSES value to a TIPO_DOCUMENTO row.
 * ID_TIPO_DOCUMENTO is both its primary key and its foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DOC_NACIONAL : ModelTable
	{
		public DOC_NACIONAL() : base("DOC_NACIONAL")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// Since ID_TIPO_DOCUMENTO is both the primary key and the foreign key, each
			// TIPO_DOCUMENTO row can have at most one DOC_NACIONAL row. This column is required.
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("PK_DOC_NACIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });

			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO")
			{
				ReferencedTableName = "TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
				}
			});
		}
	}
}
