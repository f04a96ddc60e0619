/*
 * Defines the DOCUMENTO_ASCII_BANCO table model, which links a PARAMETRO_ASCII_BANCO row to a
 * TIPO_DOCUMENTO row and stores a required COD_DOCUMENTO_ASCII_BANCO for each pair. The two ID
 * columns form the primary key, each has its own non-unique index, and each has a foreign key to
 * its parent table.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DOCUMENTO_ASCII_BANCO
	/// </summary>
	public class DOCUMENTO_ASCII_BANCO : ModelTable 
	{
        public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
        {
			// COD_DOCUMENTO_ASCII_BANCO has MaxLength 3 and no index, so the same code may appear
			// for several pairs.
			Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
			// Because the key is ordered ID_PARAMETRO_ASCII_BANCO then ID_TIPO_DOCUMENTO, the rows
			// (1, 2) and (1, 3) can coexist, while a second (1, 2) is rejected.
			Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" } });
			Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_DOCUMENTO" } });
			
			// Both foreign keys map their column onto the column of the same name in the parent
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});

        }
    }
}
