/*
 * Describes table SECCION_ASCII_SU for the model layer. The constructor adds six column
 * definitions and two indexes to ModelTable's inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: SECCION_ASCII_SU 
    // Descripcion: Tabla de Seccion ASCII Su
    //
    public class SECCION_ASCII_SU: ModelTable {

        public SECCION_ASCII_SU():base("SECCION_ASCII_SU") {

            Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            // ID_DEFINICION_ASCII_SU is nullable and indexed by DEFINICION_ASCII_SU_SECCION_FK.
            // Unlike SECCION_ASCII_BANCO, this class adds no ForeignKeys entry for it.
            Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // ITERA is required and is the only column in these tables that uses SystemTypeId 175,
            // with length 1.
            Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // No unique index covers NRO_SECCION here, unlike SECCION_PREVIRED.
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFINICION_ASCII_SU" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECCION_ASCII_SU" } });
        }
    }
}
