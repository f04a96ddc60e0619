/*
 * Defines the VARIABLE_GRUPO_CN table with the same two columns and two unique indexes as
 * VARIABLE_GRUPO, all set up in the constructor through the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// An object representation of the 'VARIABLE_GRUPO_CN' table.
    /// </summary>
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VARIABLE_GRUPO_CN() : base("VARIABLE_GRUPO_CN")
		{
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            // Unlike VARIABLE_GRUPO, the name column here is nullable while still being the sole
            // column of the unique key added below.
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40 , IsNullable = true } );

            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_VARIABLE_GRUPO_CN" }
            });
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "VARIABLE_GRUPO" }
            });
        }
        #endregion
    }
}
