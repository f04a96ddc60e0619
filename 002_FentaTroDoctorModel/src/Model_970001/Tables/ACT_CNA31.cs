/*
 * Defines table ACT_CNA31, a pure pairing of COD_CTA and COD_COSTO with no value columns besides
 * FILLER. Both columns are required. The constructor names the table through ModelTable, then
 * fills Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA31 : ModelTable
    {
        public ACT_CNA31() : base("ACT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_CTA 1101 may pair with COD_COSTO "C1" once. A second 1101 and "C1" row is
            // rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","COD_COSTO"}});
            // This enforces the same pair uniqueness as IX_0, only with COD_COSTO first in the
            // key.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COSTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA31"}});
        }
    }
}
