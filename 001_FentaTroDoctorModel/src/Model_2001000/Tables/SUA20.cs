/*
 * Describes the layout of table SUA20 as data. The constructor passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar, then fills the inherited Columns and Indexes collections
 * with column and index descriptors. Columns are added in alphabetical order, and the IX_n indexes
 * come before the primary key. SUA21 to SUA28 follow the same pattern.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA20 : ModelTable
    {
        public SUA20()
                    : base(@"SUA20")
        {
            // Set before any column is added. SUA20 keeps it false, while SUA21, SUA23 and SUA24
            // set it true.
            CopiarEmpresaBorrar = false;
            // DESC1 to DESC5 and FILLER all use type id 167 with length 20 and allow null.
            Columns.Add(new ModelColumn(@"DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"DESC3")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"DESC4")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"DESC5")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Surrogate key and the one column of PK_SUA20 below. It is the only non-nullable
            // column besides NUM_LEG.
            Columns.Add(new ModelColumn(@"ID_SUA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORT1 to IMPORT5 use type id 106 with length 13, the same pair as TOT_NET in SUA23
            // and IMPORTE in SUA28. None of them is indexed.
            Columns.Add(new ModelColumn(@"IMPORT1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"IMPORT2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"IMPORT3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"IMPORT4")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"IMPORT5")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Unique on NUM_LEG alone, so the table holds at most one row per NUM_LEG value: a
            // second row with NUM_LEG 7 is rejected. NUM_LEG is non-nullable above, so every row
            // takes part in this check.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"NUM_LEG"}
            });
            // In these tables IndexType 1 appears only on the primary key indexes, and every
            // secondary index uses 2.
            Indexes.Add(new ModelIndex(@"PK_SUA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA20"}
            });
        }
    }
}
