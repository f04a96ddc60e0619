/*
 * Builds the metadata for the DATO_ADJUNTO_MULTITABLA table. The table name goes to the ModelTable
 * base constructor. Column, index and foreign-key descriptions are then appended to the inherited
 * lists, and MULTITABLA is named as the referenced parent table.
 */
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class DATO_ADJUNTO_MULTITABLA : ModelTable {
        public DATO_ADJUNTO_MULTITABLA() : base( "DATO_ADJUNTO_MULTITABLA" ) {
            // Nullable, like DESC_DATO_ADJUNTO. Those two are the only columns that accept nulls.
            Columns.Add( new ModelColumn( "ARCHIVO_BINARIO" ) { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESC_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            // Own identifier. The primary key PK_DATO_ADJUNTO_MULTITABLA covers this column alone.
            Columns.Add( new ModelColumn( "ID_DATO_ADJUNTO_MULTITABLA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_MULTITABLA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "MODIFICADO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add( new ModelColumn( "NOMBRE_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Columns.Add( new ModelColumn( "TAMANIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Uniqueness is per parent. Under ID_MULTITABLA 4, only one row may be named "x", but
            // ID_MULTITABLA 5 may have its own "x".
            Indexes.Add( new ModelIndex( "DATO_ADJUNTO_MULTITABLA_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_MULTITABLA" } } );
            Indexes.Add( new ModelIndex( "MULTITABLA_DATO_ADJUNTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MULTITABLA" } } );
            Indexes.Add( new ModelIndex( "PK_DATO_ADJUNTO_MULTITABLA" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_MULTITABLA" } } );
            // ID_MULTITABLA here must match MULTITABLA.ID_MULTITABLA. The non-unique
            // MULTITABLA_DATO_ADJUNTO_FK index covers this lookup column.
            ForeignKeys.Add( new ModelForeignKey( "FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA" ) {
                ReferencedTableName = "MULTITABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } }
            } );
        }
    }
}
