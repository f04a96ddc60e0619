/*
 * Describes table SELECCIONADO_POR for the model layer as a single required column that is also
 * its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: SELECCIONADO_POR 
    // Descripcion: Tabla maestra de SELECCIONADO_POR
    //
    public class SELECCIONADO_POR: ModelTable {

        public SELECCIONADO_POR():base("SELECCIONADO_POR") {

            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = false } );
            // This table has no ID column, unlike the other tables here, so the value itself is
            // the key and each value appears at most once.
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "SELECCIONADO_POR" } });
        }
    }
}
