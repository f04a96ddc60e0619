/*
 * Defines metadata for the table ANT_CNA03_91. The constructor passes the name to ModelTable, then
 * fills the inherited Columns with ten descriptions and the inherited Indexes with four. Columns
 * are added before indexes, and the class has no members other than the constructor, so it reads
 * and writes no rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ANT_CNA03_91 : ModelTable
    {
        public ANT_CNA03_91() : base("ANT_CNA03_91")
        {
            // Column entries run in alphabetical order of name. Index entries later name them only
            // by string, so any rename has to be copied into those lists by hand.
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
            // Only this column and N_ASIENTO set IsNullable to false. Both are the sole columns of
            // unique indexes, and this one is the key of PK_ANT_CNA03_91.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_91")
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


            // With N_ASIENTO unique, IX_1 cannot contain two rows that share both FECHA_AS and
            // N_ASIENTO, even though IX_1 is not flagged unique.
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
            // The order is FECHA_AS then N_ASIENTO. List<string> keeps the order of insertion, so
            // reordering these lines changes the described index.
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
            // This is the only primary-key entry and the only one with IndexType 1. It keys on
            // ID_ANT_CNA03_91 instead of N_ASIENTO.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_91")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_91"
                }
            });
        }
    }
}
