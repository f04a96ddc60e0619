/*
 * Describes SUA20, which holds five DESC columns and five IMPORT columns numbered 1 to 5, plus
 * FILLER, ID_SUA20 and the required NUM_LEG. All are added in the constructor together with two
 * indexes. A DESC and an IMPORT column match only by their numeric suffix; the declaration itself
 * does not link them. IX_0 is unique on NUM_LEG, so each NUM_LEG has at most one row holding up to
 * five DESC and five IMPORT values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA20 : ModelTable
    {
        public SUA20() : base("SUA20")
        {
            // DESC1 to DESC5 all share SystemTypeId 167, MaxLength 20 and nullability, the same
            // definition as FILLER.
            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC3")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC4")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC5")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SUA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMPORT1 to IMPORT5 all share SystemTypeId 106, MaxLength 13 and nullability, so any
            // of the five amounts may be absent.
            Columns.Add(new ModelColumn("IMPORT1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPORT2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPORT3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPORT4")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPORT5")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // NUM_LEG is the only required column besides ID_SUA20 and the only column used by
            // IX_0.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // IX_0 is unique on NUM_LEG. Rows for NUM_LEG 8 and NUM_LEG 9 may coexist, but two
            // rows for NUM_LEG 8 may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG"
                }
            });

            // PK_SUA20 is the only index with IndexType 1; IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_SUA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA20"
                }
            });

        }
    }
}
