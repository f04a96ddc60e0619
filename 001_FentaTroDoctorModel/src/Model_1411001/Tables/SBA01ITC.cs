/*
 * Describes the SBA01ITC table to the ModelTable base. The constructor fills the inherited Columns
 * and Indexes collections with five column descriptors and five index descriptors, and declares no
 * foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA01ITC : ModelTable
    {
        public SBA01ITC()
            : base("SBA01ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same two non-nullable columns, in opposite
            // order. Either one alone rejects a second row with IDFOLDER 'F1' and CODE 'A', while
            // CODE 'A' under IDFOLDER 'F2' is still allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "CODE", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "CODEA" } });
            // PK_SBA01ITC is the only index here with IsPrimaryKey set and IndexType 1; every
            // other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_SBA01ITC" } });
        }
    }
}
