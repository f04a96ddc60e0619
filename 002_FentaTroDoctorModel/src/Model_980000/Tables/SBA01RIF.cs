/*
 * Describes the SBA01RIF table. Only the key ID_SBA01RIF is required, and the other three data
 * columns together form the unique IX_3.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// SBA01RIF Table Definition
    /// </summary>
    public class SBA01RIF : ModelTable
    {
        /// <summary>
        /// Constructor of SBA01RIF
        /// </summary>
        public SBA01RIF() : base ("SBA01RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            // IX_0 covers the first two columns of IX_3 in the same order, adding a non-unique
            // index on that CODE, IDRELATION prefix.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            // IX_3 declares each CODE, IDRELATION, IDFOLDER combination unique, even though all
            // three columns are nullable.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_SBA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA01RIF" } });
        }
    }
}
