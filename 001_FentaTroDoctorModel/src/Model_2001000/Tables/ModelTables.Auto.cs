/*
 * Describes seven tables as ModelTable subclasses, each building its whole schema in its
 * constructor. The table name goes to the base constructor, then the CopiarEmpresaBorrar flag is
 * set and the inherited Columns, Indexes and ForeignKeys collections are filled with ModelColumn,
 * ModelIndex and ModelForeignKey entries. Nothing is shared between the classes beyond what
 * ModelTable provides. Foreign keys name their target tables as strings (STA11, STA11_DEFECTO), so
 * those strings must match the names those tables are built with. The two _DSYNC tables have
 * identical column and index layouts.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA11ITC 
    /// </summary>
    public class STA11ITC : ModelTable
    {       
        /// <summary>
        /// The same table name string is the suffix of the primary key PK_STA11ITC and the prefix
        /// of the foreign key FK_STA11ITC_STA11, so renaming the table leaves those names out of
        /// step unless they are renamed too.
        /// </summary>
        public STA11ITC() : base( "STA11ITC" )
        {
            // False here and in the other non-sync tables; only STA11ITC_DSYNC, STA11RIF_DSYNC and
            // STA11_AXTSDELETED set it to true.
            CopiarEmpresaBorrar = false;

            // CODE is required and limited to a MaxLength of 15, while CODEA and FILLER take 20.
            Columns.Add( new ModelColumn( "CODE" ) { SystemTypeId = 167 , MaxLength = 15 , IsNullable = false } );
            Columns.Add( new ModelColumn( "CODEA" ) { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true } );
            // ID_STA11 is nullable, so a row may carry no value in the column that
            // FK_STA11ITC_STA11 maps. ID_STA11ITC is the required column named by the primary key.
            Columns.Add( new ModelColumn( "ID_STA11" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_STA11ITC" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false } );
            Columns.Add( new ModelColumn( "IDFOLDER" ) { SystemTypeId = 167 , MaxLength = 20 , IsNullable = false } );
            Columns.Add( new ModelColumn( "ROW_VERSION" ) { SystemTypeId = 189 , MaxLength = 8 , IsNullable = false } );

            // IX_0 and IX_1 are both unique over the same pair, IDFOLDER and CODE, in opposite
            // order, so either one alone forbids a repeated CODE within one IDFOLDER. For example,
            // two rows with IDFOLDER 'A' and CODE 'X' violate both indexes.
            Indexes.Add( new ModelIndex( "IX_0" ){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" , "CODE" } }) ;
            Indexes.Add( new ModelIndex( "IX_1" ){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "CODE" , "IDFOLDER" } }) ;
            // IX_2 to IX_4 are non-unique indexes; IX_4 pairs ID_STA11 with IDFOLDER in that
            // order.
            Indexes.Add( new ModelIndex( "IX_2" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } }) ;
            Indexes.Add( new ModelIndex( "IX_3" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "CODEA" } }) ;
            Indexes.Add( new ModelIndex( "IX_4" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "ID_STA11" , "IDFOLDER" } }) ;
            // In this file only primary-key entries use IndexType 1; every other index uses 2.
            Indexes.Add( new ModelIndex( "PK_STA11ITC" ){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 
                , Columns = new System.Collections.Generic.List<string>() { "ID_STA11ITC" } }) ;
                                                                                                                                    
            // The target is named by table string STA11, and ID_STA11 maps to the column of the
            // same name there.
            ForeignKeys.Add( new ModelForeignKey( "FK_STA11ITC_STA11" ){ ReferencedTableName = "STA11" , Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_STA11" , ReferencedColumnName = "ID_STA11" } } } );
        }
    }

    /// <summary>
    /// Table STA11ITC_DEFECTO 
    /// </summary>
    public class STA11ITC_DEFECTO : ModelTable
    {       
        public STA11ITC_DEFECTO() : base( "STA11ITC_DEFECTO" )
        {
            CopiarEmpresaBorrar = false;

            Columns.Add( new ModelColumn( "CODE" ) { SystemTypeId = 167 , MaxLength = 15 , IsNullable = false } );
            // Unlike STA11ITC, CODEA is required here and FILLER allows 100 instead of 20. There
            // are also no unique indexes on IDFOLDER and CODE, so this model does not forbid a
            // repeated code within a folder.
            Columns.Add( new ModelColumn( "CODEA" ) { SystemTypeId = 167 , MaxLength = 20 , IsNullable = false } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167 , MaxLength = 100 , IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_STA11" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_STA11ITC_DEFECTO" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false } );
            Columns.Add( new ModelColumn( "IDFOLDER" ) { SystemTypeId = 167 , MaxLength = 20 , IsNullable = false } );
            Columns.Add( new ModelColumn( "ROW_VERSION" ) { SystemTypeId = 189 , MaxLength = 8 , IsNullable = false } );

            Indexes.Add( new ModelIndex( "IX_0" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "ID_STA11" , "IDFOLDER" } }) ;
            Indexes.Add( new ModelIndex( "PK_STA11ITC_DEFECTO" ){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 
                , Columns = new System.Collections.Generic.List<string>() { "ID_STA11ITC_DEFECTO" } }) ;
                                                                                                                                    
            // The two sides of this key have different column names, ID_STA11 here and
            // ID_STA11_DEFECTO in STA11_DEFECTO, so ModelForeignKeyColumn pairs them explicitly.
            ForeignKeys.Add( new ModelForeignKey( "FK_STA11ITC_DEFECTO_STA11_DEFECTO" ){ ReferencedTableName = "STA11_DEFECTO" , Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_STA11" , ReferencedColumnName = "ID_STA11_DEFECTO" } } } );
        }
    }

    /// <summary>
    /// Table STA11ITC_DSYNC 
    /// </summary>
    public class STA11ITC_DSYNC : ModelTable
    {       
        public STA11ITC_DSYNC() : base( "STA11ITC_DSYNC" )
        {
            CopiarEmpresaBorrar = true;

            // ID is required while ISDELETE and STATE may be null; this layout matches
            // STA11RIF_DSYNC column for column.
            Columns.Add( new ModelColumn( "DATE" ) { SystemTypeId = 61 , MaxLength = 8 , IsNullable = false } );
            Columns.Add( new ModelColumn( "ID" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false } );
            Columns.Add( new ModelColumn( "ISDELETE" ) { SystemTypeId = 104 , MaxLength = 1 , IsNullable = true } );
            Columns.Add( new ModelColumn( "STATE" ) { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true } );

            // This is the only index, with ISDELETE leading and DATE second. No primary key or
            // foreign key is declared, so ID has no uniqueness or reference rule in this model.
            Indexes.Add( new ModelIndex( "IX_STA11ITC_DSYNC" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "ISDELETE" , "DATE" } }) ;
                                                                                                                                }
    }

    /// <summary>
    /// Table STA11REL 
    /// </summary>
    public class STA11REL : ModelTable
    {       
        public STA11REL() : base( "STA11REL" )
        {
            CopiarEmpresaBorrar = false;

            // DESCRIP is required and, through IX_1 below, unique across the whole table, since no
            // folder column scopes it.
            Columns.Add( new ModelColumn( "DESCRIP" ) { SystemTypeId = 167 , MaxLength = 40 , IsNullable = false } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_STA11REL" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false } );
            // Type id 62 appears only here and in STA11RIF.IDRELATION, and the column is nullable
            // in both.
            Columns.Add( new ModelColumn( "IDRELATION" ) { SystemTypeId = 62 , MaxLength = 8 , IsNullable = true } );
            Columns.Add( new ModelColumn( "SHOW" ) { SystemTypeId = 104 , MaxLength = 1 , IsNullable = true } );

            Indexes.Add( new ModelIndex( "IX_0" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "IDRELATION" } }) ;
            Indexes.Add( new ModelIndex( "IX_1" ){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } }) ;
            // STA11REL declares no foreign keys, so this primary key is its last entry.
            Indexes.Add( new ModelIndex( "PK_STA11REL" ){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 
                , Columns = new System.Collections.Generic.List<string>() { "ID_STA11REL" } }) ;
                                                                                                                    }
    }

    /// <summary>
    /// Table STA11RIF 
    /// </summary>
    public class STA11RIF : ModelTable
    {       
        public STA11RIF() : base( "STA11RIF" )
        {
            CopiarEmpresaBorrar = false;

            // Every column except ID_STA11RIF is nullable, including CODE, IDRELATION and
            // IDFOLDER, which make up the unique IX_3.
            Columns.Add( new ModelColumn( "CODE" ) { SystemTypeId = 167 , MaxLength = 15 , IsNullable = true } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_STA11" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_STA11RIF" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false } );
            Columns.Add( new ModelColumn( "IDFOLDER" ) { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true } );
            Columns.Add( new ModelColumn( "IDRELATION" ) { SystemTypeId = 62 , MaxLength = 8 , IsNullable = true } );

            // IX_0 covers the leading two columns of IX_3 but is itself non-unique. IX_1 and IX_2
            // index IDFOLDER and IDRELATION on their own.
            Indexes.Add( new ModelIndex( "IX_0" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "CODE" , "IDRELATION" } }) ;
            Indexes.Add( new ModelIndex( "IX_1" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } }) ;
            Indexes.Add( new ModelIndex( "IX_2" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "IDRELATION" } }) ;
            // The uniqueness rule spans all three columns. For example, CODE 'X' with IDRELATION 5
            // may appear once in each folder, but not twice in the same folder.
            Indexes.Add( new ModelIndex( "IX_3" ){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "CODE" , "IDRELATION" , "IDFOLDER" } }) ;
            Indexes.Add( new ModelIndex( "PK_STA11RIF" ){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 
                , Columns = new System.Collections.Generic.List<string>() { "ID_STA11RIF" } }) ;
                                                                                                                                    
            // Same target table and column mapping as FK_STA11ITC_STA11.
            ForeignKeys.Add( new ModelForeignKey( "FK_STA11RIF_STA11" ){ ReferencedTableName = "STA11" , Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_STA11" , ReferencedColumnName = "ID_STA11" } } } );
        }
    }

    /// <summary>
    /// Table STA11RIF_DSYNC 
    /// </summary>
    public class STA11RIF_DSYNC : ModelTable
    {       
        public STA11RIF_DSYNC() : base( "STA11RIF_DSYNC" )
        {
            // True, like the other two tables outside the main STA11 data; only the table and
            // index names differ from STA11ITC_DSYNC.
            CopiarEmpresaBorrar = true;

            Columns.Add( new ModelColumn( "DATE" ) { SystemTypeId = 61 , MaxLength = 8 , IsNullable = false } );
            Columns.Add( new ModelColumn( "ID" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false } );
            Columns.Add( new ModelColumn( "ISDELETE" ) { SystemTypeId = 104 , MaxLength = 1 , IsNullable = true } );
            Columns.Add( new ModelColumn( "STATE" ) { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true } );

            Indexes.Add( new ModelIndex( "IX_STA11RIF_DSYNC" ){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 
                , Columns = new System.Collections.Generic.List<string>() { "ISDELETE" , "DATE" } }) ;
                                                                                                                                    }
    }

    /// <summary>
    /// Table STA11_AXTSDELETED 
    /// </summary>
    public class STA11_AXTSDELETED : ModelTable
    {       
        public STA11_AXTSDELETED() : base( "STA11_AXTSDELETED" )
        {
            CopiarEmpresaBorrar = true;

            // No indexes, primary key or foreign keys are declared. ID_STA11 and COD_STA11 are the
            // required columns, with COD_STA11 allowing 17 where the CODE columns of STA11ITC and
            // STA11RIF allow 15. The two AX_ columns share type id 56 with the ID columns and may
            // be null.
            Columns.Add( new ModelColumn( "AX_APLICACION" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = true } );
            Columns.Add( new ModelColumn( "AX_TAREA" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = true } );
            Columns.Add( new ModelColumn( "COD_STA11" ) { SystemTypeId = 167 , MaxLength = 17 , IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_STA11" ) { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false } );
        }
    }


}
