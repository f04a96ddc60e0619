/*
 * Defines the DOC_NACIONAL table model, keyed by ID_TIPO_DOCUMENTO, which is also its foreign key
 * to TIPO_DOCUMENTO, plus an optional COD_ANSES.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DOC_NACIONAL
	/// </summary>
	public class DOC_NACIONAL : ModelTable 
	{
        public DOC_NACIONAL() : base("DOC_NACIONAL")
        {
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// The primary key and the foreign key share the single column ID_TIPO_DOCUMENTO, so
			// each TIPO_DOCUMENTO row has at most one DOC_NACIONAL row.
			Indexes.Add(new ModelIndex("PK_DOC_NACIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_DOCUMENTO" } });
			
			ForeignKeys.Add(new ModelForeignKey("FK_DOC_NACIONAL_HER_TIPO_DOC_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});

        }
    }
}
