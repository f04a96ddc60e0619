/*
 * Describes table DOC_NACIONAL, whose constructor adds two columns, the primary key and a foreign
 * key to TIPO_DOCUMENTO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DOC_NACIONAL : ModelTable
	{	
		public DOC_NACIONAL() : base("DOC_NACIONAL")
		{
			Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId=56, MaxLength=4, IsNullable=false});

			// ID_TIPO_DOCUMENTO is both the key and the foreign key, so a TIPO_DOCUMENTO row has
			// at most one DOC_NACIONAL row and each DOC_NACIONAL row needs a matching
			// TIPO_DOCUMENTO.
			Indexes.Add(new ModelIndex("PK_DOC_NACIONAL"){ Columns = new List<string> { "ID_TIPO_DOCUMENTO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});

			ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO"){ ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
		}
	}
}
