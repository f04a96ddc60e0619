/*
 * Declares the "CPA39" table: five columns, a unique IX_0 on COD_TEXTO with RENG_TEXTO, and the
 * primary key PK_CPA39 on ID_CPA39.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA39 : ModelTable
    {
        public CPA39() : base("CPA39")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Unlike CPA38, COD_TEXTO is not unique by itself here: one COD_TEXTO may have many
            // rows, each with a different RENG_TEXTO, such as RENG_TEXTO 1 and 2 under the same
            // code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TEXTO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA39" } });
        }
    }
}
