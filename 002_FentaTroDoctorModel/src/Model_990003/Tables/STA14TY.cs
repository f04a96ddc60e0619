/*
 * Defines the STA14TY table by naming it through the ModelTable base and adding five columns and
 * two indexes. Unlike in STA14DE, TCOMP_IN_S and NCOMP_IN_S are non-nullable here. IX_0 makes each
 * pair of them unique, so one pair maps to at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA14TY : ModelTable
    {
        public STA14TY() : base("STA14TY") 
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA14TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"TCOMP_IN_S","NCOMP_IN_S"}) });
            Indexes.Add(new ModelIndex("PK_STA14TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_STA14TY"}) });
        }
    }
}
