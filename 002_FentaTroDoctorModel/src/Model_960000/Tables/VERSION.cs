/*
 * Defines the VERSION table in the constructor with five columns, a composite unique index on the
 * module and version text, and a primary key on ID_VERSION; no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// An object representation of the 'VERSION' table.
    /// </summary>
    public class VERSION : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VERSION() : base("VERSION")
		{
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true } );
            Columns.Add(new ModelColumn("ID_VERSION") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false } );
            // MODULO is required and limited to 3, while the VERSION column next to it is nullable
            // and limited to 7.
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 3 , IsNullable = false } );
            Columns.Add(new ModelColumn("VERSION") { SystemTypeId = 167, MaxLength = 7 , IsNullable = true } );

            // Added before the primary key, unlike the other tables here; it declares that each
            // MODULO and VERSION pair may appear only once.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "MODULO", "VERSION" }
            });
            Indexes.Add(new ModelIndex("PK_VERSION") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_VERSION" }
            });
        }
        #endregion
    }
}
