using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the model table CANTIDAD_COPIA.
    /// </summary>
    public class CANTIDAD_COPIA : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="CANTIDAD_COPIA" /> model table.
        /// </summary>
        public CANTIDAD_COPIA() 
            : base("CANTIDAD_COPIA")
        {
			// A description limited to 20 varchar bytes.
			Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This table defines no foreign keys and no secondary indexes.
			Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<String> { "ID_CANTIDAD_COPIA" }
            });
        }
    }
}
