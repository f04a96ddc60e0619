/*
 * Describes SUA16, keyed by ID_SUA16. Each row ties an APORTE and COD_CONCEP pair, unique through
 * IX_1, to COD_CUENTA and CONTRACUEN values, a CONCEPTO text and a D_H column of MaxLength 1.
 * APORTE is the only required data column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            Columns.Add(new ModelColumn("APORTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CUENTA and CONTRACUEN share SystemTypeId 62 and MaxLength 8. Each has its own
            // non-unique index, IX_0 and IX_3, so lookups can start from either.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONTRACUEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" } });
            // IX_1 accepts APORTE 2 with COD_CONCEP 10 and, in another row, APORTE 2 with
            // COD_CONCEP 11. It rejects a second row with 2 and 10.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "APORTE", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRACUEN" } });
            Indexes.Add(new ModelIndex("PK_SUA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA16" } });
        }
    }
}
