/*
 * Describes a link table that pairs an ID_GRUPO with an ID_DEFECTO_LEGAJO, as plain data objects.
 * The constructor passes the table name to ModelTable and then fills the inherited Columns,
 * Indexes and ForeignKeys collections in that order. It runs no query.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GRUPO_DEFECTO : ModelTable
    {
	    public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("ID_DEFECTO_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // SystemTypeId 56 with MaxLength 4 matches SQL Server's four-byte int. Both columns
		    // are non-nullable because together they make up the primary key.
		    Columns.Add( new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // Indexes
		    Indexes.Add( new ModelIndex("GRUPO_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO"} });
		    Indexes.Add( new ModelIndex("GRUPO_DEFECTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DEFECTO_LEGAJO"} });
		    // The composite key lets each (ID_GRUPO, ID_DEFECTO_LEGAJO) pair appear only once.
		    // IndexType 1 marks the clustered primary key, and the two single-column indexes above
		    // use 2 for nonclustered.
		    Indexes.Add( new ModelIndex("PK_GRUPO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO", "ID_DEFECTO_LEGAJO"} });
		    // ForeignKeys
		    ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") { ReferencedTableName = "GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_GRUPO", ReferencedColumnName="ID_GRUPO"} } } );
		    // Each foreign key maps one local column to the column of the same name in the
		    // referenced table.
		    ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_DEFECTO_LEGAJO", ReferencedColumnName="ID_DEFECTO_LEGAJO"} } } );
        }
    }
}
