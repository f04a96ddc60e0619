/*
 * Defines the DOCUMENTO_ASCII_BANCO table, which links PARAMETRO_ASCII_BANCO and TIPO_DOCUMENTO
 * rows and stores a three-character code for each link. Both identifying columns are foreign keys
 * and together form the primary key. Each one also has its own single-column index. The foreign
 * keys name their target tables and columns only as strings, so renaming those targets in other
 * model classes means editing these entries too.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DOCUMENTO_ASCII_BANCO : ModelTable
	{
		public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
			// The primary key is the pair ID_PARAMETRO_ASCII_BANCO and ID_TIPO_DOCUMENTO. A
			// parameter row can therefore map each TIPO_DOCUMENTO to only one
			// COD_DOCUMENTO_ASCII_BANCO.
			Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" } });
			// Only this index starts with ID_TIPO_DOCUMENTO, because the primary key above lists
			// that column second.
			Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });

			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA")
			{
				ReferencedTableName = "PARAMETRO_ASCII_BANCO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" },
				}
			});
			// Together with the first foreign key, this requires both halves of the primary key to
			// refer to existing rows in their parent tables.
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO")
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
