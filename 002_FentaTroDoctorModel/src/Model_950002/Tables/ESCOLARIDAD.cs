/*
 * Describes the ESCOLARIDAD table, whose single column is also its primary key;
 * FAMILIAR.ESCOLARIDAD, with the same MaxLength of 15, references it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD() : base("ESCOLARIDAD")
        {
            // columns
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // indexes
            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ESCOLARIDAD" } });
        }
    }
}
