/*
 * Describes table STA18 as six columns, all non-nullable except FILLER. It adds two unique indexes
 * over the same four columns and a primary key on ID_STA18.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA18 : ModelTable
    {
        public STA18() : base("STA18")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 hold the same four columns, so both enforce that each combination of
            // TCOMP_IN_S, NCOMP_IN_S, T_COMP and N_COMP occurs once. They differ only in column
            // order: IX_0 starts with the TCOMP_IN_S and NCOMP_IN_S pair, and IX_1 starts with the
            // T_COMP and N_COMP pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "T_COMP", "N_COMP" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP", "TCOMP_IN_S", "NCOMP_IN_S" }
            });

            Indexes.Add(new ModelIndex("PK_STA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_STA18" }
            });
        }
    }
}
