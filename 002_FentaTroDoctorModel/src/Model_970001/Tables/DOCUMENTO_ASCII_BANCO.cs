/*
 * Describes table DOCUMENTO_ASCII_BANCO, which links PARAMETRO_ASCII_BANCO to TIPO_DOCUMENTO: the
 * constructor adds three non-nullable columns, three indexes and two foreign keys, one for each
 * linked table, each with an index on its column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DOCUMENTO_ASCII_BANCO : ModelTable
	{	
		public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
		{
			// COD_DOCUMENTO_ASCII_BANCO is the only column outside the key, so each row attaches
			// one code to a parameter and document-type pair.
			Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO"){SystemTypeId=167, MaxLength=3, IsNullable=false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId=56, MaxLength=4, IsNullable=false});

			Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK"){ Columns = new List<string> { "ID_PARAMETRO_ASCII_BANCO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
			// The composite key allows a document type at most once per parameter set, while the
			// same type may recur under other parameter sets.
			Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO"){ Columns = new List<string> { "ID_PARAMETRO_ASCII_BANCO","ID_TIPO_DOCUMENTO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
			// ID_TIPO_DOCUMENTO is the second column of the primary key and also has this index of
			// its own, matching the second foreign key.
			Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK"){ Columns = new List<string> { "ID_TIPO_DOCUMENTO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});


			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA"){ ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO"){ ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
		}
	}
}
