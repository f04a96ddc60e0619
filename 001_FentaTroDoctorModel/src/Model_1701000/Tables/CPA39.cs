/*
 * Describes the CPA39 table schema. The constructor passes the table name to ModelTable and fills
 * the inherited Columns and Indexes collections, so a new instance carries the whole column and
 * index definition with no later calls needed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA39 : ModelTable
    {
        public CPA39() : base("CPA39")
        {
            this.Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Index columns are named by string, so renaming COD_TEXTO or RENG_TEXTO means editing
            // this list too; RENG_TEXTO is nullable even though it is the second column of this
            // unique pair.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TEXTO", "RENG_TEXTO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA39" } });
        }
    }
}
