/*
 * Declares table SUA21 with six columns and five indexes, built in the constructor through
 * ModelTable. Rows are unique per combination of NUM_LEG, COD_NOV and FECHA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21()
            : base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_NOV is the only non-nullable column besides ID_SUA21. NUM_LEG, which is
            // non-nullable in SUA13, SUA14 and SUA18 to SUA20, may be null here.
            Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 and IX_2 cover NUM_LEG and FECHA in opposite orders without uniqueness. One
            // NUM_LEG may therefore have several rows on the same FECHA, as long as their COD_NOV
            // values differ, which the unique IX_1 checks.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "COD_NOV", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_NOV"}});
            Indexes.Add(new ModelIndex("PK_SUA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA21"}});
        }
    }


}
