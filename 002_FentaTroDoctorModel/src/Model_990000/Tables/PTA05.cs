/*
 * Describes PTA05. Each row is keyed by ID_PTA05 and holds a unique non-nullable COD_TTARE of
 * MaxLength 38, a nullable description and a filler.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PTA05 : ModelTable
    {
        public PTA05() : base("PTA05")
        {
            this.Columns.Add(new ModelColumn("COD_TTARE") {SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TTARE") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PTA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 makes COD_TTARE unique here, whereas PTA02 indexes its COD_TTARE without
            // uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TTARE" }});
            this.Indexes.Add(new ModelIndex("PK_PTA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA05" }});
        }
    }
}
