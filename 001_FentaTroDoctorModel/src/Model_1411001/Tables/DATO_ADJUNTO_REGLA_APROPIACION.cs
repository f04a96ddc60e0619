/*
 * Produces the model of the DATO_ADJUNTO_REGLA_APROPIACION table. The table name goes to
 * ModelTable, then seven column definitions, three indexes and one foreign key are appended to the
 * inherited collections. The foreign key links rows to REGLA_APROPIACION by ID_REGLA_APROPIACION.
 */
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable {
        public DATO_ADJUNTO_REGLA_APROPIACION() : base( "DATO_ADJUNTO_REGLA_APROPIACION" ) {
            // This column and DESC_DATO_ADJUNTO may be null, while the other five columns are
            // required.
            Columns.Add( new ModelColumn( "ARCHIVO_BINARIO" ) { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESC_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            // Own key column. The shortened PK_DATO_ADJUNTO_REGLA_APROPIAC primary key is built on
            // it alone.
            Columns.Add( new ModelColumn( "ID_DATO_ADJUNTO_REGLA_APROPIACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_REGLA_APROPIACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "MODIFICADO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add( new ModelColumn( "NOMBRE_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Columns.Add( new ModelColumn( "TAMANIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Enforces one name per parent. Name "x" may be stored under ID_REGLA_APROPIACION 8
            // once and again under 9, but a second "x" under 8 is refused.
            Indexes.Add( new ModelIndex( "DATO_ADJUNTO_REGLA_APROPIACION_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION" } } );
            Indexes.Add( new ModelIndex( "PK_DATO_ADJUNTO_REGLA_APROPIAC" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_REGLA_APROPIACION" } } );
            // Non-unique index on the parent column that the foreign key below uses.
            Indexes.Add( new ModelIndex( "REGLA_APROPIACION_DATO_ADJUNTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_REGLA_APROPIACION" } } );
            // ID_REGLA_APROPIACION refers to the same-named column of REGLA_APROPIACION. The
            // column is not nullable, so each row must name a parent.
            ForeignKeys.Add( new ModelForeignKey( "FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION" ) {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
            } );
        }
    }
}
