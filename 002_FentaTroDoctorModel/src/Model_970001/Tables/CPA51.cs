/*
 * Declares the CPA51 table in its constructor: COD_SECTOR with a unique index, DESC_SECTO with a
 * non-unique one, FILLER, and ID_CPA51 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA51 : ModelTable
    {
        public CPA51() : base("CPA51")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SECTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            // IX_1 is not unique, so rows may repeat a DESC_SECTO value, and DESC_SECTO may also
            // be null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_SECTO" } });
            Indexes.Add(new ModelIndex("PK_CPA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA51" } });
        }
    }
}
