/*
 * Describes table SECUENC for the model layer. The constructor adds four columns and two unique
 * indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: SECUENC 
    // Descripcion: Tabla Maestra del campo NUM_UNI.
    //
    public class SECUENC: ModelTable {

        public SECUENC():base("SECUENC") {

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SECUENC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // NRO is nullable, so a row can exist for a SECUENCIA before any number is stored for
            // it.
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("SECUENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            // IX_0 makes the required SECUENCIA unique, so a lookup by SECUENCIA returns at most
            // one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SECUENCIA" } });
            Indexes.Add(new ModelIndex("PK_SECUENC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECUENC" } });
        }
    }
}
