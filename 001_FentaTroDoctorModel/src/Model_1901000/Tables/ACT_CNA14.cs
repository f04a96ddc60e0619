/*
 * Describes table ACT_CNA14. After naming it through ModelTable, the constructor adds five columns
 * and two indexes, one of them the primary key on ID_ACT_CNA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14()
            : base("ACT_CNA14")
        {
            this.Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA14") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            // N_PERIODO is non-nullable and forms unique index IX_0 on its own. A period number
            // such as 3 may appear on at most one row.
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2,  IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"N_PERIODO"} ) });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA14"} ) });

        }
    }

}
