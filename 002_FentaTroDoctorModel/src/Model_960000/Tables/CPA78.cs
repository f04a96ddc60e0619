/*
 * Describes table CPA78 for ModelTable as two column pairs, TCOMP_IN_S/NCOMP_IN_S and
 * TCOMP_IN_C/NCOMP_IN_C. Each pair is made unique by its own index, alongside a FILLER column and
 * the primary key PK_CPA78 on ID_CPA78.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA78 : ModelTable
    {
        public CPA78()
            : base("CPA78")
        {
            // Columns
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // In both pairs the TCOMP column is non-nullable and the NCOMP column is nullable. A
            // row therefore needs both TCOMP values but may leave either NCOMP empty.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S", 
                    "NCOMP_IN_S", 
                },
            });
            // With IX_0 and IX_1 both unique, each S pair belongs to at most one row and so to at
            // most one C pair. The reverse holds as well, so the two pairs match one to one.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_C", 
                    "NCOMP_IN_C", 
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA78", 
                },
            });
        }
    }
}
