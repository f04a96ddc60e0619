using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the ORIGEN_BIEN database table.
    /// </summary>
    public class ORIGEN_BIEN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the ORIGEN_BIEN class.
        /// </summary>
        public ORIGEN_BIEN() : base("ORIGEN_BIEN")
		{
			// The single VarChar(15) key is both the column and the clustered primary key, so
			// values are unique and capped at 15 characters; a longer live column would be
			// reported as different.
			Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ORIGEN_BIEN" } });
        }
    }
}
