/*
 * Defines the DOC_PROVINCIAL table model, which pairs a PROVINCIA row with a TIPO_DOCUMENTO row
 * and holds an optional COD_ANSES for the pair. Both ID columns form the primary key and each has
 * a foreign key to its parent. EMPRESA refers to this key through a two-column foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DOC_PROVINCIAL
	/// </summary>
	public class DOC_PROVINCIAL : ModelTable 
	{
        public DOC_PROVINCIAL() : base("DOC_PROVINCIAL")
        {
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// HER_TIPO_DOC_FK indexes ID_TIPO_DOCUMENTO alone, which is the second column of the
			// primary key.
			Indexes.Add(new ModelIndex("HER_TIPO_DOC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_DOCUMENTO" } });
			// The key runs ID_PROVINCIA then ID_TIPO_DOCUMENTO. EMPRESA maps its ID_EXPEDIDO_POR
			// to ID_PROVINCIA and its ID_TIPO_DOCUMENTO to ID_TIPO_DOCUMENTO in that same order.
			Indexes.Add(new ModelIndex("PK_DOC_PROVINCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } });
			
			ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_HER_TIPO_DOC2_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_DOC_PROVINCIAL_PROVINCIA_DOC_PROVI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});

        }
    }
}
