/*
 * Links COD_ARTICU to COD_TRAMO in table TRA10. Both columns are required, the pair is declared
 * unique twice in opposite key orders, and ID_TRA10 is a separate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA10 : ModelTable
    {
        public TRA10() : base("TRA10")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, IsNullable = false, MaxLength = 15 });
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA10") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_TRAMO" } });
            // Gives the same uniqueness as IX_0 but leads with COD_TRAMO, so searches by tramo
            // alone have a matching key order while IX_0 serves searches by articu.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRAMO", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("PK_TRA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA10" } });
        }
    }
}
