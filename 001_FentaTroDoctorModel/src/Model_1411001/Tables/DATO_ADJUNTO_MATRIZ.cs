/*
 * Declares the shape of the DATO_ADJUNTO_MATRIZ table without reading a database. After passing
 * its name to ModelTable, the constructor adds seven column definitions, three indexes and one
 * foreign key to MATRIZ, all as hard-coded literals.
 */
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class DATO_ADJUNTO_MATRIZ : ModelTable {
        public DATO_ADJUNTO_MATRIZ() : base( "DATO_ADJUNTO_MATRIZ" ) {
            Columns.Add( new ModelColumn( "ARCHIVO_BINARIO" ) { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESC_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            // PK_DATO_ADJUNTO_MATRIZ is built on this column alone, and the column is not
            // nullable, so every row needs a distinct value here.
            Columns.Add( new ModelColumn( "ID_DATO_ADJUNTO_MATRIZ" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Required link to the parent MATRIZ row. It is used by the unique name index, the
            // plain lookup index and the foreign key.
            Columns.Add( new ModelColumn( "ID_MATRIZ" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "MODIFICADO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add( new ModelColumn( "NOMBRE_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Columns.Add( new ModelColumn( "TAMANIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Name plus parent must be unique. Two rows named "x" under ID_MATRIZ 3 clash, while
            // one under 3 and one under 4 do not.
            Indexes.Add( new ModelIndex( "DATO_ADJUNTO_MATRIZ_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ" } } );
            Indexes.Add( new ModelIndex( "MATRIZ_DATO_ADJUNTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MATRIZ" } } );
            Indexes.Add( new ModelIndex( "PK_DATO_ADJUNTO_MATRIZ" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_MATRIZ" } } );
            ForeignKeys.Add( new ModelForeignKey( "FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ" ) {
                ReferencedTableName = "MATRIZ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } }
            } );
        }
    }
}
