/*
 * Describes table GVA10. The constructor names the table through ModelTable and adds twelve
 * columns and three indexes. It makes NRO_DE_LIS both non-nullable and unique, so each value picks
 * out one row besides the ID_GVA10 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA10 : ModelTable
    {
        public GVA10()
            : base("GVA10")
        {
            Columns.Add(new ModelColumn("DECIMALES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HABILITADA, INCLUY_IMP, INCLUY_IVA and MON_CTE share type id 104 with MaxLength 1.
            Columns.Add(new ModelColumn("HABILITADA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INCLUY_IMP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUY_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_LIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // OBSERVAC has MaxLength 100, the largest length set in this document.
            Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DE_LIS"}});
            // IX_1 on NOMBRE_LIS is non-unique, so two rows may carry the same NOMBRE_LIS while
            // differing in NRO_DE_LIS.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_LIS"}});

            Indexes.Add(new ModelIndex("PK_GVA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA10"}});
        }
    }
}
