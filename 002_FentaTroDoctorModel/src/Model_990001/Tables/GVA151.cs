/*
 * Builds the GVA151 table description in its constructor by naming the table to ModelTable and
 * filling the inherited Columns and Indexes lists. ID_GVA151 is the only non-nullable column and
 * carries the primary key. COD_RUBRO is also held unique through IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA151 : ModelTable
    {
        public GVA151()
            : base("GVA151")
        {
            // AFECTA_CP and AFECTA_GV share SystemTypeId 104 and MaxLength 1, and each leads one
            // of the composite indexes further down.
            Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_RUBRO" } });
            // IX_2 and IX_3 pair COD_RUBRO with AFECTA_GV and AFECTA_CP respectively, with the
            // flag column listed first. Neither is unique, since IX_0 alone already keeps
            // COD_RUBRO unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA_GV", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA_CP", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("PK_GVA151") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA151" } });
        }
    }
}
