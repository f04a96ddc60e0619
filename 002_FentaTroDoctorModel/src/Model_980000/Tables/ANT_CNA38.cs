/*
 * Describes table ANT_CNA38 with three columns: CN_TANGO, FILLER and the surrogate ID_ANT_CNA38.
 * The primary key on ID_ANT_CNA38 is its only index, so only the surrogate is constrained to be
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ANT_CNA38: ModelTable
    {
        public ANT_CNA38() : base("ANT_CNA38")
        {
            Columns.Add(new ModelColumn ("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_ANT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex ("PK_ANT_CNA38") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string> {"ID_ANT_CNA38"}
            });
        }
    }
}
