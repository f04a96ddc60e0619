using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /*
     * Precaucion: No editar este código, ha sido generado automáticamente.
     */

    /// <summary>
    /// Clase que representa la tabla DEDUCCION_GCIA en el Modelo de Datos.
    ///</summary>
    public class DEDUCCION_GCIA : ModelTable
    {
        
        /// <summary>
        /// DEDUCCION is both a varchar(40) and the clustered primary key, so deduction names must
        /// be unique.
        /// </summary>
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
            // Columnas
            Columns.Add(new ModelColumn("DEDUCCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // SystemTypeId 60 is money, which is 8 bytes. A null value means no cap is stored for
            // that deduction.
            Columns.Add(new ModelColumn("PORC_TOPE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEDUCCION") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
      
            // Indices
            Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> { "DEDUCCION" }});
      
        }
        
    }
}
