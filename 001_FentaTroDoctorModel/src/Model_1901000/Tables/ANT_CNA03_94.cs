/*
 * Declares the table ANT_CNA03_94 through its constructor alone. The name goes to the ModelTable
 * base, and then ten column entries and four index entries fill the inherited Columns and Indexes
 * collections. The class has no further members, so it describes the table without handling any of
 * its data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ANT_CNA03_94 : ModelTable
    {
        public ANT_CNA03_94() : base("ANT_CNA03_94")
        {
            // Columns are entered in alphabetical order. The indexes further down name them only
            // by string, so any rename must also be made in those lists by hand.
            Columns.Add(new ModelColumn("CONCEP_AS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // This column and N_ASIENTO are the only ones whose IsNullable is false. Each of them
            // is the sole column of a unique index, and this one belongs to PK_ANT_CNA03_94.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_94")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            // IX_0 makes N_ASIENTO unique, so every (FECHA_AS, N_ASIENTO) pair in IX_1 is
            // distinct, even though IX_1 leaves IsUnique false.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO"
                }
            });
            // The list keeps FECHA_AS ahead of N_ASIENTO. List<string> retains insertion order, so
            // changing the line order changes the described key order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL"
                }
            });
            // This is the single primary-key entry and the only one with IndexType 1, while the
            // other three use 2. Its name and column repeat the table name with the PK_ and ID_
            // prefixes.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_94")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_94"
                }
            });
        }
    }
}
