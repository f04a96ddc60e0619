/*
 * Describes table CPA39 by naming it for ModelTable and adding five columns and two indexes to the
 * inherited collections. COD_TEXTO and ID_CPA39 are the required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA39 : ModelTable
    {
        public CPA39()
            : base("CPA39")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 makes each COD_TEXTO plus RENG_TEXTO pair unique, so one COD_TEXTO can span
            // many rows while RENG_TEXTO differs, as with ("A01", 1) and ("A01", 2).
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TEXTO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA39" } });
        }
    }
}
