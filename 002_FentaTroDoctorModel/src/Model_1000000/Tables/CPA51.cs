/*
 * Declares table CPA51 with four columns and three indexes, in the same layout as CPA50. It holds
 * a unique non-null code COD_SECTOR of length 5, a description DESC_SECTO with a non-unique index,
 * FILLER, and an ID_CPA51 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA51 : ModelTable
{
    public CPA51()
        : base("CPA51")
    {
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_SECTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA51")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SECTOR" },
            });
            // Descriptions may repeat; apart from the primary key, only COD_SECTOR is held unique,
            // by IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_SECTO" },
            });
            Indexes.Add(new ModelIndex("PK_CPA51")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA51" },
            });
    }
}
}
