/*
 * Models the ESCOLARIDAD table with one non-nullable column, also named ESCOLARIDAD, which is the
 * whole primary key, so the stored value itself identifies the row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD() : base("ESCOLARIDAD")
        {
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESCOLARIDAD" } });

        }
    }
}
