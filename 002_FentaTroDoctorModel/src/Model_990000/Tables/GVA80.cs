/*
 * Describes GVA80. The constructor names the table for the base, then adds four columns and three
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80() : base("GVA80")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over COD_PERFIL together with NRO_DE_LIS, so each pair may appear
            // only once. IX_1 indexes NRO_DE_LIS alone, for lookups that do not begin with
            // COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("PK_GVA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA80" } });
        }
    }
}
