/*
 * Describes the DOCUMENTO_ASCII_BANCO table, which assigns a required COD_DOCUMENTO_ASCII_BANCO to
 * each pair of ID_PARAMETRO_ASCII_BANCO and ID_TIPO_DOCUMENTO. Together, the two ID columns form
 * the primary key. Each is also a foreign key, to PARAMETRO_ASCII_BANCO and TIPO_DOCUMENTO
 * respectively, and each has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class DOCUMENTO_ASCII_BANCO : ModelTable
	{
		public DOCUMENTO_ASCII_BANCO()
			: base("DOCUMENTO_ASCII_BANCO")
		{
		 
			Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 
			Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK")
			{
				IsUnique = false
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"ID_PARAMETRO_ASCII_BANCO"}
			});
			// The composite key allows one code for each combination of the two IDs, so the same
			// ID_TIPO_DOCUMENTO may appear under many ID_PARAMETRO_ASCII_BANCO values.
			Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_PARAMETRO_ASCII_BANCO"
, "ID_TIPO_DOCUMENTO"}
			});
			// ID_TIPO_DOCUMENTO is the second column of the primary key, and this index covers it
			// on its own.
			Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK")
			{
				IsUnique = false
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"ID_TIPO_DOCUMENTO"}
			});
			
			// Each ID_PARAMETRO_ASCII_BANCO here must match the column of the same name in
			// PARAMETRO_ASCII_BANCO.
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA")
			{
				ReferencedTableName = "PARAMETRO_ASCII_BANCO",
				Columns = new List<ModelForeignKeyColumn> 
				{
					new ModelForeignKeyColumn{ 
						ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO"
						, ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"
					} 
				}
			});
			
			// Each ID_TIPO_DOCUMENTO here must match the column of the same name in
			// TIPO_DOCUMENTO.
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO")
			{
				ReferencedTableName = "TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn> 
				{
					new ModelForeignKeyColumn{ 
						ForeignKeyColumnName = "ID_TIPO_DOCUMENTO"
						, ReferencedColumnName = "ID_TIPO_DOCUMENTO"
					} 
				}
			});
		}
	}
}
