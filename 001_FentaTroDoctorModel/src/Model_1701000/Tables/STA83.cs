/*
 * Describes the STA83 table: five columns, a unique index on COD_ARTICU with NRO_RENGL, and the
 * primary key on ID_STA83.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA83 : ModelTable
    {
        public STA83() : base("STA83")
        {
            // Only COD_ARTICU and the ID_STA83 key are declared non-nullable.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable =  false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA83") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable =  true });

            // Uniqueness applies to the pair, so rows ("A", 1) and ("A", 2) can coexist while a
            // second ("A", 1) is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("PK_STA83") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA83" } });
        }
    }
}
