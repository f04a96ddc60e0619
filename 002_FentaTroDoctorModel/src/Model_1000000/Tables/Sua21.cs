/*
 * Describes SUA21, keyed by ID_SUA21. Each row pairs a NUM_LEG with a required COD_NOV, an
 * optional FECHA and a CAN_NOV amount, and only the NUM_LEG, COD_NOV and FECHA triple is declared
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21() : base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NUM_LEG is nullable here, unlike NUM_LEG in SUA13, SUA14, SUA18, SUA19 and SUA20.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG", "FECHA" } });
            // IX_1 allows NUM_LEG 3 with one COD_NOV on two different FECHA values, but not twice
            // on the same FECHA. IX_0 and IX_2 hold NUM_LEG and FECHA in both orders without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG", "COD_NOV", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "NUM_LEG" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_NOV" } });
            Indexes.Add(new ModelIndex("PK_SUA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA21" } });
        }
    }
}
