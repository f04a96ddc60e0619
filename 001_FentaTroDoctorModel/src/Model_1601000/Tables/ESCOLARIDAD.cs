/*
 * Declares a one-column table whose only column, named like the table, is also its unique primary
 * key, so each stored value appears once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD()
            : base("ESCOLARIDAD")
        {
            this.Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ESCOLARIDAD" } });
        }
    }
}
