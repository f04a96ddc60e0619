using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// El usuario crea las deducciones de gancia asociadas a los conceptos.
    /// A partir de éstas se cargan los deducciones de los empleados.
    /// </summary>
    public class DEDUCCION_GCIA : ModelTable
    {
        #region Constructor
        /// <summary>
        /// Expected shape of DEDUCCION_GCIA. The deduction name itself is the key, so renaming a
        /// deduction changes its key value.
        /// </summary>
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
            #region Columns

            /// <summary>
            /// Nombre de la deducción.
            /// </summary> 
            Columns.Add(new ModelColumn(@"DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });  // varchar

            /// <summary>
            /// porcentaje máximo de la deducción.
            /// </summary>
            Columns.Add(new ModelColumn(@"PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });  // numeric

            /// <summary>
            /// tipo de la deducción.
            /// </summary> 
            Columns.Add(new ModelColumn(@"TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });  // varchar

            #endregion

            #region Indexes

            // DEDUCCION is the primary key, so names must be unique and at most 40 characters.
            // PORC_TOPE is nullable, so a deduction may have no maximum percentage.
            Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"DEDUCCION" } });

            #endregion
        }

        #endregion
    }
}
