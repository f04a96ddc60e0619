/*
 * Defines the DOC_PROVINCIAL table: a COD_ANSES value for each pair of PROVINCIA and
 * TIPO_DOCUMENTO. The primary key is that pair, and each half is also a foreign key to its own
 * table. Unlike DOC_NACIONAL, one document type can have many rows here, one for each province.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DOC_PROVINCIAL : ModelTable
	{
		public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
			// The key order is ID_PROVINCIA, then ID_TIPO_DOCUMENTO, so HER_TIPO_DOC_FK above is
			// the index that starts with the document type.
			Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } });

			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO")
			{
				ReferencedTableName = "TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
				}
			});
			// This foreign key and the one above together require both key columns to refer to
			// existing parent rows.
			ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
				}
			});
		}
	}
}
