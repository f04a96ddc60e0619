/*
 * Defines table TRA57 with four columns and three indexes. COD_AGRUP is unique on its own through
 * IX_0, DESCRIPC has a non-unique index, and ID_TRA57 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA57 : ModelTable
    {
        public TRA57() : base("TRA57")
        {
            Columns.Add(new ModelColumn("COD_AGRUP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // DESCRIPC is optional and shares FILLER's 20-character limit, but only DESCRIPC is
            // indexed.
            Columns.Add(new ModelColumn("DESCRIPC")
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
            Columns.Add(new ModelColumn("ID_TRA57")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_AGRUP",
                }
            });
            // IX_1 allows repeated DESCRIPC values, so two COD_AGRUP entries may share one
            // DESCRIPC while still being found by it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "DESCRIPC",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA57")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA57",
                }
            });
        }
    }
}
