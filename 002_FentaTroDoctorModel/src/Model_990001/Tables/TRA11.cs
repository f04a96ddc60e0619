/*
 * Pairs COD_RUBRO with COD_TRAMO in table TRA11 the way TRA10 pairs COD_ARTICU with COD_TRAMO,
 * with the pair unique in both key orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA11 : ModelTable
    {
        public TRA11() : base("TRA11")
        {
            // Same type id and length as the unique COD_RUBRO column of TRA08.
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA11") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRAMO", "COD_RUBRO" } });
            // Repeats the uniqueness of IX_0 but leads with COD_RUBRO. Rubro 5 with tramo "01" may
            // exist once, whichever index is checked.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RUBRO", "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA11" } });
        }
    }
}
