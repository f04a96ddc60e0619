/*
 * Describes the VARIABLE_COMPONENTE_CN table by filling the Columns and Indexes collections
 * inherited from ModelTable inside the constructor, so a new instance carries the whole definition
 * with no further calls. The table name goes to the base constructor, then four columns, a primary
 * key and a unique key are added, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// An object representation of the 'VARIABLE_COMPONENTE_CN' table.
    /// </summary>
    public class VARIABLE_COMPONENTE_CN : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VARIABLE_COMPONENTE_CN() : base("VARIABLE_COMPONENTE_CN")
		{
            // Columns are added in alphabetical order of name rather than key order, so the key
            // column ID_VARIABLE_COMPONENTE_CN comes third.
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40 , IsNullable = false } );
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40 , IsNullable = false } );
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000 , IsNullable = true } );

            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_VARIABLE_COMPONENTE_CN" }
            });
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CLASSGUID" }
            });
        }
        #endregion
    }
}
