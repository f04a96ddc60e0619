/*
 * Defines the STA11RIF table model. The base gets the table name, then five columns and five
 * indexes are added, and every column except ID_STA11RIF is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA11RIF : ModelTable
    {
        public STA11RIF() : base("STA11RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });


            // Its leading columns match IX_3, so IX_0 covers lookups by CODE, or by CODE plus
            // IDRELATION, without the uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
            // Unique over all three columns, so the same CODE and IDRELATION may repeat only with
            // a different IDFOLDER. All three columns are nullable.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_STA11RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA11RIF" } });
        }
    }
}
