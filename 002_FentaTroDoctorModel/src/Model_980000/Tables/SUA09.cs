/*
 * Defines table SUA09 in its constructor: six columns on the ModelTable base, a unique IX_0 over
 * COD_OBR and COD_PLA, a non-unique DESCRIP index and the primary key on ID_SUA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA09 : ModelTable
    {
        public SUA09() : base("SUA09")
        {
            Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_PLA may be null here even though it is the second column of the unique IX_0. In
            // SUA01 the same column is required.
            Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness applies to the pair, so one COD_OBR may appear in many rows as long as
            // each has a different COD_PLA. For example, ("001","01") and ("001","02") can both
            // exist, but a second ("001","01") cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_OBR","COD_PLA"})});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"DESCRIP"})});
            Indexes.Add(new ModelIndex("PK_SUA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_SUA09"})});
        }
    }
}
