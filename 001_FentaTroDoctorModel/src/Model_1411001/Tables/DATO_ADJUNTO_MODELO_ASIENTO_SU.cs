/*
 * Records the layout of DATO_ADJUNTO_MODELO_ASIENTO_SU as literal metadata. The constructor gives
 * the name to ModelTable, adds seven columns, builds a primary key and two secondary indexes, and
 * links rows to MODELO_ASIENTO_SU through one foreign key.
 */
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable {
        public DATO_ADJUNTO_MODELO_ASIENTO_SU() : base( "DATO_ADJUNTO_MODELO_ASIENTO_SU" ) {
            Columns.Add( new ModelColumn( "ARCHIVO_BINARIO" ) { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESC_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            // Not nullable. It is the only column of the primary key declared below.
            Columns.Add( new ModelColumn( "ID_DATO_ADJUNTO_MODELO_ASIENTO_SU" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_MODELO_ASIENTO_SU" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "MODIFICADO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            // Required, with MaxLength 50. Together with ID_MODELO_ASIENTO_SU it forms the unique
            // key.
            Columns.Add( new ModelColumn( "NOMBRE_DATO_ADJUNTO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
            Columns.Add( new ModelColumn( "TAMANIO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // A name may repeat across parents but not inside one. Name "x" under
            // ID_MODELO_ASIENTO_SU 2 twice is rejected, while "x" under 2 and under 9 is allowed.
            Indexes.Add( new ModelIndex( "DATO_ADJUNTO_MODELO_ASIENTO_SU_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_MODELO_ASIENTO_SU" } } );
            Indexes.Add( new ModelIndex( "MODELO_ASIENTO_SU_DATO_ADJUNTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MODELO_ASIENTO_SU" } } );
            // This key is named PK_DATO_ADJUNTO_MODELO_ASIENTO rather than after the full table
            // name, so any lookup of this index by name must use this exact string.
            Indexes.Add( new ModelIndex( "PK_DATO_ADJUNTO_MODELO_ASIENTO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_ADJUNTO_MODELO_ASIENTO_SU" } } );
            // Single-column mapping from ID_MODELO_ASIENTO_SU to the same-named column of
            // MODELO_ASIENTO_SU. The column is non-nullable, so every row must reference a parent.
            ForeignKeys.Add( new ModelForeignKey( "FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU" ) {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } }
            } );
        }
    }
}
