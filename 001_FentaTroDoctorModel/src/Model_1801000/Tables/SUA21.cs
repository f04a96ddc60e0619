/*
 * Describes the SUA21 table: CAN_NOV and FILLER values keyed by COD_NOV, FECHA and NUM_LEG. The
 * constructor adds four secondary indexes and a primary key on ID_SUA21, all added once when the
 * instance is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21()
            : base("SUA21")
        {
        this.Columns.Add(new ModelColumn("CAN_NOV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // COD_NOV is the only non-nullable column among the three that IX_1 covers.
        this.Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
        this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("ID_SUA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

        // IX_0 and IX_2 index the same two columns in opposite order, and neither is unique.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG","FECHA", } });
        // IX_1 is the only unique secondary index here. Rows may repeat NUM_LEG, COD_NOV or FECHA
        // one at a time, but two rows with NUM_LEG 5, COD_NOV "A1" and the same FECHA conflict.
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG","COD_NOV","FECHA", } });
        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA","NUM_LEG", } });
        this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_NOV", } });
        this.Indexes.Add(new ModelIndex("PK_SUA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA21", } });
        }
    }
}
