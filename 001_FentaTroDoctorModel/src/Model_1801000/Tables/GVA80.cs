/*
 * Describes table GVA80 as a ModelTable with four columns and three indexes, all added in the
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80() : base("GVA80")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DE_LIS uses SystemTypeId 52 with MaxLength 2 and may be null. Even so, it is the
            // second column of the unique IX_0 index, next to the non-nullable COD_PERFIL.
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "NRO_DE_LIS" } });
            // IX_1 holds NRO_DE_LIS on its own and allows repeats, so this column also leads an
            // index rather than only following COD_PERFIL.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DE_LIS" } });
            this.Indexes.Add(new ModelIndex("PK_GVA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA80" } });
        }
    }
}
