/*
 * Describes table CPA72 as data only. The constructor passes the table name to the ModelTable base
 * and fills its Columns and Indexes collections, so the class keeps no other state or logic.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA72 : ModelTable
    {
        public CPA72() : base("CPA72")
        {
            this.Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 allows at most one row for each ID_CARPETA and RENGL_CARP pair, although
            // RENGL_CARP itself is declared nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "RENGL_CARP" } });
            this.Indexes.Add(new ModelIndex("PK_CPA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA72" } });
        }
    }
}
