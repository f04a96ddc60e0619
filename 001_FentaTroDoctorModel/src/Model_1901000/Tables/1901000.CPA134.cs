/*
 * Defines table CPA134 with seven columns, a unique index over ID_CPA133, T_COMP, N_COMP and
 * COD_PROVEE, a non-unique index over the last three of those, and a primary key on ID_CPA134.
 * Only ID_CPA134 is non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134()
            : base("CPA134")
        {
            base.Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // ID_CPA133 here uses type id 62 and MaxLength 8, while CPA133 declares its own
            // ID_CPA133 as 56 and 4; no foreign key between them is declared in this constructor.
            base.Columns.Add(new ModelColumn("ID_CPA133")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ID_CPA134")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            base.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // IX_0 makes the four-column combination unique. For example, (1, "A", "0001", "P1")
            // and (2, "A", "0001", "P1") may coexist because ID_CPA133 differs, while a second row
            // equal to the first may not.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE" },
            });

            // IX_1 drops ID_CPA133 from the front of the IX_0 column list, so it must be
            // non-unique: as the example above shows, the same T_COMP, N_COMP and COD_PROVEE can
            // repeat under different ID_CPA133 values.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP", "COD_PROVEE" },
            });

            base.Indexes.Add(new ModelIndex("PK_CPA134")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA134" },
            });
        }
    }
}
