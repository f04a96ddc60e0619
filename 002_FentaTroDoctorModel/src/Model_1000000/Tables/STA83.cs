/*
 * Declares the STA83 table to the model: numbered TEXTO lines of up to 200 characters, each tied
 * to a required COD_ARTICU and keyed by ID_STA83.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA83 : ModelTable
    {
        public STA83() : base("STA83")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });

            // Unique over COD_ARTICU plus NRO_RENGL, so one COD_ARTICU may own many lines, each
            // with a different NRO_RENGL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "NRO_RENGL" }, });
            Indexes.Add(new ModelIndex("PK_STA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA83" }, });
        }
    }
}
