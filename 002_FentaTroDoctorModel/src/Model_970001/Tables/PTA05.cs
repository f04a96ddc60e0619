/*
 * Declares the PTA05 table model by passing the name to ModelTable and adding four columns, a
 * unique index and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PTA05 : ModelTable
    {
        public PTA05() : base("PTA05")
        {
            Columns.Add(new ModelColumn("COD_TTARE") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TTARE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PTA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_TTARE is non-null and unique on its own, so each code appears on one row at
            // most, apart from the ID_PTA05 key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TTARE" } });
            Indexes.Add(new ModelIndex("PK_PTA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA05" } });
        }
    }
}
