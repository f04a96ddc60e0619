/*
 * Describes the DGI01 table. A surrogate key ID_DGI01 is the primary key, a required COD_ACT
 * column is kept unique by IX_0, and the APOR_DIF, DESC_ACTIV and FILLER columns may be null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DGI01 : ModelTable
    {
        public DGI01() : base("DGI01")
        {
            Columns.Add(new ModelColumn("APOR_DIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACT"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 makes COD_ACT a second key, so no two rows can carry the same COD_ACT even when
            // their ID_DGI01 values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ACT"}});
            Indexes.Add(new ModelIndex("PK_DGI01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DGI01"}});
        }
    }
}
