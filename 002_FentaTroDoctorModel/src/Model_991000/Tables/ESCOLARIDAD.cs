/*
 * Describes the ESCOLARIDAD table as schema metadata: one required column, which is also its
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// The table has no separate ID column. The ESCOLARIDAD value itself, up to length 15, is the
    /// key.
    /// </summary>
    public class ESCOLARIDAD : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ESCOLARIDAD"/> class.
        /// </summary>
        public ESCOLARIDAD()
            : base("ESCOLARIDAD")
        {
            // The column shares the table's name, and PK_ESCOLARIDAD below refers to it by that
            // string.
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ESCOLARIDAD" } });
        }
    }
}
