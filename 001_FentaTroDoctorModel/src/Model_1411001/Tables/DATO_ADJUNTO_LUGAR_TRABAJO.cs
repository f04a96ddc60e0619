/*
 * Describes the DATO_ADJUNTO_LUGAR_TRABAJO table as fixed data. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with literal
 * entries. Each row is tied to a LUGAR_TRABAJO row through ID_LUGAR_TRABAJO.
 */
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable {
        public DATO_ADJUNTO_LUGAR_TRABAJO() : base( "DATO_ADJUNTO_LUGAR_TRABAJO" ) {
            // Only this column and DESC_DATO_ADJUNTO allow nulls; the other five columns are
            // required.
            Columns.Add( new ModelColumn( "ARCHIVO_BINARIO" ) { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESC_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_DATO_ADJUNTO_LUGAR_TRABAJO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_LUGAR_TRABAJO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "MODIFICADO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add( new ModelColumn( "NOMBRE_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Columns.Add( new ModelColumn( "TAMANIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Uniqueness is over the pair, not the name alone. Name "x" may exist once under
            // ID_LUGAR_TRABAJO 7 and again under 8, but a second "x" under 7 violates this index.
            Indexes.Add( new ModelIndex( "DATO_ADJUNTO_LUGAR_TRABAJO_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_LUGAR_TRABAJO" } } );
            Indexes.Add( new ModelIndex( "LUGAR_TRABAJO_DATO_ADJUNTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LUGAR_TRABAJO" } } );
            Indexes.Add( new ModelIndex( "PK_DATO_ADJUNTO_LUGAR_TRABAJO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_LUGAR_TRABAJO" } } );
            // ID_LUGAR_TRABAJO is non-nullable, so each row needs a value that matches
            // LUGAR_TRABAJO.ID_LUGAR_TRABAJO. The non-unique LUGAR_TRABAJO_DATO_ADJUNTO_FK index
            // above covers the same column.
            ForeignKeys.Add( new ModelForeignKey( "FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO" ) {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } }
            } );
        }
    }
}
