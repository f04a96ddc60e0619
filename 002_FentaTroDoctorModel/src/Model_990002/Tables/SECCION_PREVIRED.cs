/*
 * Describes table SECCION_PREVIRED for the model layer. The constructor adds three required
 * columns and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: SECCION_PREVIRED 
    // Descripcion: Tabla de seccion previred
    //
    public class SECCION_PREVIRED: ModelTable {

        public SECCION_PREVIRED():base("SECCION_PREVIRED") {

            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECCION_PREVIRED" } });
            // SECCION_PREVIRED_UK makes NRO_SECCION unique on its own, so each NRO_SECCION value
            // maps to one row. This is stricter than the composite index in SECCION_ASCII_BANCO.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SECCION" } });
        }
    }
}
