/*
 * Describes PROVIDERID with two required columns and a primary key over both, and sets the
 * ExcludedTable flag inherited from the base class.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROVIDERID
    /// </summary>
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID(): base("PROVIDERID")
        {
            // This flag is set before any columns are added, and it is the only ExcludedTable
            // assignment among these tables.
            this.ExcludedTable = true;
            this.Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ULTIMOID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The key spans both columns, so uniqueness holds for the pair. For example, TABLA "X"
            // with ULTIMOID 10 and TABLA "X" with ULTIMOID 11 are two distinct keys.
            this.Indexes.Add(new ModelIndex("PK_PROVIDERID")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "TABLA", "ULTIMOID" }
            });
        }
    }
}
