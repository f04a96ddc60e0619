/*
 * Describes the ANT_CNA38 table by giving its name to ModelTable and adding three columns and only
 * a primary key index. Apart from ID_ANT_CNA38, no column here is required or unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA38 : ModelTable
    {
        public ANT_CNA38() : base("ANT_CNA38")
        {
            Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ANT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA38" } });
        }
    }
}
