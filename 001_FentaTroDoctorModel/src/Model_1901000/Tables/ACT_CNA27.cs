/*
 * Assembles ACT_CNA27 from five column definitions and two indexes added to the inherited
 * ModelTable lists. Its columns and indexes mirror ACT_CNA40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA27 : ModelTable
    {
        public ACT_CNA27() : base("ACT_CNA27")
        {
            // Nullable here even though it is the second column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 106 with width 13, the same declaration PORC_COSTO has in ACT_CNA28 and
            // ACT_CNA40.
            Columns.Add(new ModelColumn("PORC_COSTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_REGLA leads, so one COD_REGLA value can pair with many COD_COSTO values, but
            // each pair only once. Example: (R1, C1) and (R1, C2) are accepted, and a second (R1,
            // C1) is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_REGLA",
                    "COD_COSTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA27"
                }
            });
        }
    }
}
