/*
 * Defines the ESCOLARIDAD table as one non-nullable column that is also its whole primary key, so
 * each value is both the row's data and its identity.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD() : base("ESCOLARIDAD")
        {
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
            "ESCOLARIDAD"
            } });
        }
    }
}
