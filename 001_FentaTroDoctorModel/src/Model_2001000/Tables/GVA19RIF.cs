/*
 * Declares the schema of table GVA19RIF as a ModelTable, with five columns and five indexes set in
 * the constructor. Each row links a CODE, an IDRELATION and an IDFOLDER, declared with the same
 * widths as those columns in GVA19ITC and GVA19REL. The full triple is unique through IX_3, and
 * ID_GVA19RIF is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA19RIF : ModelTable
    {
        public GVA19RIF() : base("GVA19RIF")
        {
            CopiarEmpresaBorrar = false;

            // Every column except ID_GVA19RIF is nullable in this table, unlike GVA19ITC, where
            // CODE and IDFOLDER are required.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA19RIF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // IX_0 on (CODE, IDRELATION) is not unique, so the same pair may appear with several
            // folders.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"CODE", @"IDRELATION" },
            });
            // IX_1 and IX_2 each index one column without uniqueness, so IDFOLDER and IDRELATION
            // values may each repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"IDFOLDER" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"IDRELATION" },
            });
            // IX_3 is unique on all three columns. For example, ("C1", 5, "F1") and ("C1", 5,
            // "F2") may both exist, but a second ("C1", 5, "F1") breaches it. IX_0 leads with the
            // same two columns and has no such limit.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"CODE", @"IDRELATION", @"IDFOLDER" },
            });
            // As in the other tables, the primary key alone uses IndexType 1 and covers only the
            // ID_ column.
            Indexes.Add(new ModelIndex("PK_GVA19RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { @"ID_GVA19RIF" },
            });
        }
    }
}
