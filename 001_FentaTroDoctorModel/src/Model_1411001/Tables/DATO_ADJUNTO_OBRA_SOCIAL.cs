/*
 * Lays out DATO_ADJUNTO_OBRA_SOCIAL as a ModelTable populated in its constructor. The name goes to
 * the base class, then the Columns, Indexes and ForeignKeys lists receive literal definitions.
 * These tie each row to one OBRA_SOCIAL row by ID_OBRA_SOCIAL.
 */
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable {
        public DATO_ADJUNTO_OBRA_SOCIAL() : base( "DATO_ADJUNTO_OBRA_SOCIAL" ) {
            Columns.Add( new ModelColumn( "ARCHIVO_BINARIO" ) { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESC_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            // Required identifier and the only column in PK_DATO_ADJUNTO_OBRA_SOCIAL.
            Columns.Add( new ModelColumn( "ID_DATO_ADJUNTO_OBRA_SOCIAL" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_OBRA_SOCIAL" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "MODIFICADO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            // NOMBRE_DATO_ADJUNTO is required and declared with MaxLength 50, while the optional
            // DESC_DATO_ADJUNTO is declared with 255.
            Columns.Add( new ModelColumn( "NOMBRE_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Columns.Add( new ModelColumn( "TAMANIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // The pair must be distinct. Name "x" may appear once for ID_OBRA_SOCIAL 1 and once
            // for 2, but not twice for 1.
            Indexes.Add( new ModelIndex( "DATO_ADJUNTO_OBRA_SOCIAL_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_OBRA_SOCIAL" } } );
            Indexes.Add( new ModelIndex( "OBRA_SOCIAL_DATO_ADJUNTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_OBRA_SOCIAL" } } );
            Indexes.Add( new ModelIndex( "PK_DATO_ADJUNTO_OBRA_SOCIAL" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_OBRA_SOCIAL" } } );
            // Links ID_OBRA_SOCIAL to the same-named column of OBRA_SOCIAL.
            // OBRA_SOCIAL_DATO_ADJUNTO_FK provides a plain index on that column.
            ForeignKeys.Add( new ModelForeignKey( "FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL" ) {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } }
            } );
        }
    }
}
