/*
 * Sets up the metadata of DATO_ADJUNTO_PERIODO_MULTITABLA. After the base ModelTable receives the
 * name, the constructor appends column, index and foreign-key definitions. Each row is connected
 * to a PERIODO_MULTITABLA row through ID_PERIODO_MULTITABLA.
 */
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable {
        public DATO_ADJUNTO_PERIODO_MULTITABLA() : base( "DATO_ADJUNTO_PERIODO_MULTITABLA" ) {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable; the remaining five columns
            // must always be set.
            Columns.Add( new ModelColumn( "ARCHIVO_BINARIO" ) { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESC_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_DATO_ADJUNTO_PERIODO_MULTITABLA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_PERIODO_MULTITABLA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "MODIFICADO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add( new ModelColumn( "NOMBRE_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Columns.Add( new ModelColumn( "TAMANIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // The unique key spans name and parent. Name "x" under ID_PERIODO_MULTITABLA 10 may
            // exist once, and another "x" is allowed only under a different parent such as 11.
            Indexes.Add( new ModelIndex( "DATO_ADJUNTO_PERIODO_MULTITABLA_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_PERIODO_MULTITABLA" } } );
            // This plain lookup index on the parent column is named with the shortened prefix
            // PER_, unlike the table name.
            Indexes.Add( new ModelIndex( "PER_MULTITABLA_DATO_ADJUNTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PERIODO_MULTITABLA" } } );
            // The primary key name is shortened to PK_DATO_ADJUNTO_PERIODO_MULTIT, but it covers
            // the full ID_DATO_ADJUNTO_PERIODO_MULTITABLA column.
            Indexes.Add( new ModelIndex( "PK_DATO_ADJUNTO_PERIODO_MULTIT" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_PERIODO_MULTITABLA" } } );
            // Maps ID_PERIODO_MULTITABLA to the same-named column in PERIODO_MULTITABLA.
            ForeignKeys.Add( new ModelForeignKey( "FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA" ) {
                ReferencedTableName = "PERIODO_MULTITABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } }
            } );
        }
    }
}
