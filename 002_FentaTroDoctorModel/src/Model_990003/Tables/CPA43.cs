/*
 * Describes the CPA43 table. The constructor names it through the base constructor, then adds five
 * column definitions and three index definitions to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA43 : ModelTable
    {
        public CPA43() : base("CPA43")
        {
            // Besides ID_CPA43, COD_LISTA is the only non-nullable column. IX_0 below makes it
            // unique, so it acts as a second key alongside the primary key.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LISTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_LISTA" }) });
            // IX_1 is set with IsUnique = false, so many rows may share one DESC_LISTA value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESC_LISTA" }) });
            Indexes.Add(new ModelIndex("PK_CPA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CPA43" }) });
        }
    }
}
