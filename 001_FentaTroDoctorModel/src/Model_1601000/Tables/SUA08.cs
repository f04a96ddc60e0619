/*
 * Declares SUA08 as the smallest table here: an ID_SUA08 key, a unique non-nullable COD_GRU
 * matching COD_GRU in SUA01, a DESCRIP column, and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA08 : ModelTable
    {
        public SUA08() : base("SUA08")
        {
            this.Columns.Add(new ModelColumn("COD_GRU") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only COD_GRU is unique. DESCRIP is nullable and under a non-unique index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            this.Indexes.Add(new ModelIndex("PK_SUA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA08" } });
        }
    }
}
