/*
 * Describes a link table that pairs an ID_GRUPO with an ID_LEGAJO. The pair is the primary key,
 * and each side is a foreign key: ID_LEGAJO to LEGAJO and ID_GRUPO to GRUPO. Only model objects
 * are built here.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GRUPO_LEGAJO : ModelTable
    {
	    public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // Both columns are non-nullable int (56, four bytes), as members of the primary key
		    // must be.
		    Columns.Add( new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // Indexes
		    Indexes.Add( new ModelIndex("GRUPO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO"} });
		    Indexes.Add( new ModelIndex("GRUPO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"} });
		    // This key orders ID_LEGAJO before ID_GRUPO, the reverse of GRUPO_DEFECTO's key, so
		    // the clustered order groups rows by ID_LEGAJO. The GRUPO_LEGAJO_FK index covers
		    // lookups by ID_GRUPO alone.
		    Indexes.Add( new ModelIndex("PK_GRUPO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO", "ID_GRUPO"} });
		    // ForeignKeys
		    ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"} } } );
		    // Constraint names must differ even though both keys come from this same table.
		    ForeignKeys.Add( new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") { ReferencedTableName = "GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_GRUPO", ReferencedColumnName="ID_GRUPO"} } } );
	    }
    }
}
