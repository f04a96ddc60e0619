/*
 * Describes table STA18 with six columns, every one non-nullable except FILLER, and three unique
 * indexes. Two of them, IX_0 and IX_1, cover the same four columns in different orders.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA18 : ModelTable
    {
        public STA18()
            : base("STA18")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP has MaxLength 13 and T_COMP has MaxLength 3, while NCOMP_IN_S and TCOMP_IN_S
            // keep the MaxLength 8 and 2 they have in STA14TY and STA15.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 leads with TCOMP_IN_S and NCOMP_IN_S, and IX_1 leads with T_COMP and N_COMP.
            // Both are unique over the same four columns, so they enforce one rule, and keeping
            // them alike means changing the column set in both.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "TCOMP_IN_S", "NCOMP_IN_S" }
            });
            Indexes.Add(new ModelIndex("PK_STA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_STA18" }
            });
        }
    }
}
