/*
 * Defines the VARIABLE_GRUPO table in the constructor by adding two required columns to the
 * inherited Columns list and two unique indexes to Indexes: a primary key on the integer
 * identifier and a unique key on the group name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// An object representation of the 'VARIABLE_GRUPO' table.
    /// </summary>
    public class VARIABLE_GRUPO : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VARIABLE_GRUPO() : base("VARIABLE_GRUPO")
		{
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40 , IsNullable = false } );

            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_VARIABLE_GRUPO" }
            });
            // Besides the primary key, the 40-length group name itself is declared unique, so no
            // two rows may carry the same VARIABLE_GRUPO text.
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "VARIABLE_GRUPO" }
            });
        }
        #endregion
    }
}
