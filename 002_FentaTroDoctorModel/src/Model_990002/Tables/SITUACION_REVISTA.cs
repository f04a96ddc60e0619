/*
 * Describes the SITUACION_REVISTA code table. It pairs a numeric primary key with a unique text
 * code and adds COD_ANSES, a description, FILLER and OBSERVACIONES. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: SITUACION_REVISTA 
    // Descripcion: Tabla maestra de codigos de situaciones de revista.
    //
    public class SITUACION_REVISTA: ModelTable {

        public SITUACION_REVISTA():base("SITUACION_REVISTA") {

            // COD_ANSES is nullable, has a maximum length of 2 and is not part of any index, so
            // several rows may hold the same value.
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SITUACION_REVISTA" } });
            // COD_SITUACION_REVISTA, up to 10 characters long, is kept unique by this index, while
            // ID_SITUACION_REVISTA is the primary key.
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SITUACION_REVISTA" } });
        }
    }
}
