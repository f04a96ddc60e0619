using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the ORIGEN_ASIENTO database table.
    /// </summary>
    public class ORIGEN_ASIENTO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the ORIGEN_ASIENTO class.
        /// </summary>
        public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO")
		{
			// The key column and its primary key share the name ORIGEN_ASIENTO; the checker
			// matches by name, so renaming either alone makes the live database appear to differ
			// from this model.
			Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ORIGEN_ASIENTO" } });
        }
    }
}
