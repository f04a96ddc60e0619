/*
 * Lays out the ANT_CNA38 table, which holds only an ID primary key, a FILLER and the nullable
 * CN_TANGO column of type id 104.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA38: ModelTable
    {
        public ANT_CNA38()
            : base("ANT_CNA38")
        {
            this.Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // No other index is defined, so any number of rows may share a CN_TANGO value.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA38" } });
        }
    }
}
