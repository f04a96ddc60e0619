
/*
 * Describes table STA23 with eight columns, one unique index over four of them and a primary key
 * on ID_STA23, all added by the constructor.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA23 : ModelTable
    {
        public STA23() : base("STA23")
        {
            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // T_COMP (length 3), N_COMP (length 13) and RENGLON are non-nullable, and match the
            // columns of the same names in STA24 in type and length.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // NUM_SERIE is nullable and is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("NUM_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // With NUM_SERIE last in this unique index, one T_COMP, N_COMP and RENGLON combination
            // may appear on several rows as long as NUM_SERIE differs. For example, two such rows
            // with NUM_SERIE A1 and A2 fit, while a second A1 does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "RENGLON",
                    "NUM_SERIE"
                }
            });

            // Single-column primary key on ID_STA23, independent of the four-column uniqueness in
            // IX_0.
            Indexes.Add(new ModelIndex("PK_STA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA23"
                }
            });
        }
    }
}
