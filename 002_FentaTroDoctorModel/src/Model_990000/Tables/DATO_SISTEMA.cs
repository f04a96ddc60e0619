using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /*
     * Precaucion: No editar este código, ha sido generado automáticamente.
     */

    /// <summary>
    /// Clase que representa la tabla DATO_SISTEMA en el Modelo de Datos.
    ///</summary>
    public class DATO_SISTEMA : ModelTable
    {
        
        /// <summary>
        /// This table has a single varchar(30) column that is also its primary key. Each distinct
        /// version string can appear only once.
        /// </summary>
        public DATO_SISTEMA() : base("DATO_SISTEMA")
        {
            // Columnas
            Columns.Add(new ModelColumn("VERSION_SISTEMA") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
      
            // Indices
            Indexes.Add(new ModelIndex("PK_DATO_SISTEMA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> { "VERSION_SISTEMA" }});
      
        }
        
    }
}
