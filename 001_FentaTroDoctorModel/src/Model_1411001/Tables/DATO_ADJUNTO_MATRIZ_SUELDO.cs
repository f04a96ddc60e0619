/*
 * Defines DATO_ADJUNTO_MATRIZ_SUELDO as a ModelTable. The constructor names the table through the
 * base constructor, then registers its columns, indexes and a single foreign key in the inherited
 * collections. Each row carries a non-null ID_MATRIZ_SUELDO that references MATRIZ_SUELDO.
 */
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable {
        public DATO_ADJUNTO_MATRIZ_SUELDO() : base( "DATO_ADJUNTO_MATRIZ_SUELDO" ) {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns, so a row can
            // exist with both left null.
            Columns.Add( new ModelColumn( "ARCHIVO_BINARIO" ) { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESC_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_DATO_ADJUNTO_MATRIZ_SUELDO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_MATRIZ_SUELDO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "MODIFICADO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add( new ModelColumn( "NOMBRE_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Columns.Add( new ModelColumn( "TAMANIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Keyed on both columns, so duplicate names are rejected only within one
            // ID_MATRIZ_SUELDO. For example, storing name "x" twice under parent 5 fails, but
            // storing it once under 5 and once under 6 succeeds.
            Indexes.Add( new ModelIndex( "DATO_ADJUNTO_MATRIZ_SUELDO_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO" } } );
            Indexes.Add( new ModelIndex( "MATRIZ_SUELDO_DATO_ADJUNTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MATRIZ_SUELDO" } } );
            Indexes.Add( new ModelIndex( "PK_DATO_ADJUNTO_MATRIZ_SUELDO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_MATRIZ_SUELDO" } } );
            // Maps ID_MATRIZ_SUELDO to the column of the same name in MATRIZ_SUELDO. The
            // non-unique MATRIZ_SUELDO_DATO_ADJUNTO_FK index covers that column.
            ForeignKeys.Add( new ModelForeignKey( "FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO" ) {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } }
            } );
        }
    }
}
