/*
 * Describes table SUA21 to the model layer: six columns keyed by ID_SUA21, plus four secondary
 * indexes over NUM_LEG, COD_NOV and FECHA. Only the combination of NUM_LEG, COD_NOV and FECHA is
 * declared unique. One NUM_LEG value may therefore carry many rows that differ in COD_NOV or
 * FECHA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21() : base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_NOV is required. It has the same SystemTypeId and MaxLength 5 as COD_NOV in
            // SUA25, where that column is unique.
            Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NUM_LEG is nullable here, even though IX_0, IX_1 and IX_2 all include it.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FECHA" } });
            // IX_1 is the only unique secondary index. For example, a second row with NUM_LEG 5,
            // COD_NOV 'A' and the same FECHA as an existing row would break it, while a change to
            // FECHA alone would not.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "COD_NOV", "FECHA" } });
            // IX_2 lists the same two columns as IX_0 in the reverse order, so the two are
            // separate index definitions.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "NUM_LEG" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_NOV" } });
            Indexes.Add(new ModelIndex("PK_SUA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA21" } });
        }
    }
}
