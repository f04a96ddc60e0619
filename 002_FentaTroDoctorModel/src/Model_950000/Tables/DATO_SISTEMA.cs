/*
 * Declares the model of the DATO_SISTEMA table: one required varchar column of up to 30
 * characters, VERSION_SISTEMA, which is also the whole primary key, so each version string can be
 * stored only once.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Tabla Stub de seguimiento de migracion
    /// </summary>
    public class DATO_SISTEMA : ModelTable
    {
        #region Constructor
        public DATO_SISTEMA() : base("DATO_SISTEMA")
        {
            #region Columns

            /// <summary>
            /// Versiones del Sistema de Remuneraciones
            /// </summary> 
            Columns.Add(new ModelColumn(@"VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });  // varchar

            #endregion

            #region Indexes

            // IndexType 1 marks the primary key here, as in the other tables, whose non-key
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_DATO_SISTEMA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"VERSION_SISTEMA" } });

            #endregion
        }

        #endregion
    }
}
