/*
 * Describes table DOC_PROVINCIAL, pairing PROVINCIA with TIPO_DOCUMENTO: the constructor adds
 * three columns, two indexes and a foreign key to each of those tables.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DOC_PROVINCIAL : ModelTable
	{	
		public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
		{
			Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId=56, MaxLength=4, IsNullable=false});

			// HER_TIPO_DOC_FK covers ID_TIPO_DOCUMENTO alone, the column the first foreign key
			// below uses.
			Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK"){ Columns = new List<string> { "ID_TIPO_DOCUMENTO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
			// Key order is ID_PROVINCIA then ID_TIPO_DOCUMENTO; EMPRESA's two-column foreign key
			// to this table lists its columns in that same order, so reordering here means
			// reordering there.
			Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL"){ Columns = new List<string> { "ID_PROVINCIA","ID_TIPO_DOCUMENTO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});


			ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO"){ ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}
}
