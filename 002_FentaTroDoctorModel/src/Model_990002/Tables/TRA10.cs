/*
 * Describes TRA10, a four-column table keyed by ID_TRA10 with two extra unique indexes over
 * COD_ARTICU and COD_TRAMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA10 : ModelTable
    {
        public TRA10() : base("TRA10") {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId=167, MaxLength=15, IsNullable=false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA10") { SystemTypeId=56, MaxLength=4, IsNullable=false });

            // IX_0 and IX_1 are both unique over the same two required columns in opposite order.
            // Either one alone already forbids a repeated COD_ARTICU and COD_TRAMO pair, and the
            // second gives an index led by COD_TRAMO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU","COD_TRAMO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO","COD_ARTICU"} });
            Indexes.Add(new ModelIndex("PK_TRA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA10"} });
        }
    }
}
