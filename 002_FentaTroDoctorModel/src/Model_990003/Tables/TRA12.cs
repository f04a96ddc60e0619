/*
 * Describes table TRA12 for ModelTable as a pairing of COD_ARTICU and COD_RUBRO. It has four
 * columns and two unique indexes on that pair, in both orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA12 : ModelTable
    {
        public TRA12() : base("TRA12")
        {
            // COD_ARTICU is text of length 15 and COD_RUBRO uses type id 62. Both are required.
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 hold the same pair in opposite order, so both enforce one rule: each
            // COD_ARTICU and COD_RUBRO pair appears once. A COD_ARTICU value can still appear with
            // several COD_RUBRO values.
            Indexes.Add(new ModelIndex("IX_0")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_RUBRO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_RUBRO", "COD_ARTICU"}
            });
            Indexes.Add(new ModelIndex("PK_TRA12")
            {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA12"}
            });
        }
    }
}
