/*
 * Describes the CPA51 table as data: the base constructor gets the table name, then six columns
 * are added, each with a type id, a maximum length and a nullability flag. Four indexes follow and
 * refer to those columns by name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA51 : ModelTable
    {
        public CPA51() : base("CPA51")
        {
            Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SECTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA51 and COD_SECTOR are the only non-nullable columns. ID_CPA51 is the sole key
            // of PK_CPA51, the one index here with IndexType 1 and IsPrimaryKey set; every other
            // index uses IndexType 2.
            Columns.Add(new ModelColumn("ID_CPA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column here with a MaxLength of -1 rather than a positive
            // size.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Unique on the non-nullable COD_SECTOR, so every row needs its own distinct
            // COD_SECTOR value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_SECTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA51" } });
            Indexes.Add(new ModelIndex("PK_CPA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA51" } });
        }
    }
}
