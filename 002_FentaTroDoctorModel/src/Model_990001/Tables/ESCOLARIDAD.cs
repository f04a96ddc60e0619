/*
 * Describes table ESCOLARIDAD, which has a single text column of width 15 that is also its primary
 * key. Each value can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD() : base("ESCOLARIDAD")
        {
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string>() { "ESCOLARIDAD" } });
        }
    }
}
