/*
 * Describes the SITUACION_LEGAJO_DGI code table. It has a numeric primary key, a short unique text
 * code, and free-text description, FILLER and OBSERVACIONES columns. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: SITUACION_LEGAJO_DGI 
    // Descripcion: Tabla de las situaciones de legajos para la DGI
    //
    public class SITUACION_LEGAJO_DGI: ModelTable {

        public SITUACION_LEGAJO_DGI():base("SITUACION_LEGAJO_DGI") {

            // The code holds at most 2 characters and may not be null. SITUACION_LEGAJO_DGI_UK
            // below makes each code appear at most once.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });
            // Within this table, COD_SITUACION_LEGAJO_DGI is the only column unique apart from the
            // primary key.
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SITUACION_LEGAJO_DGI" } });
        }
    }
}
