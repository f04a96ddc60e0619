/*
 * Describes the GVA80 table as model data. The constructor hands the name to ModelTable, then
 * fills the inherited Columns and Indexes lists, so every column name an index lists must match a
 * name added above it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80()
            : base("GVA80")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Unique on the pair, so two rows may share a COD_PERFIL only when their NRO_DE_LIS
            // differs: (P1, 3) and (P1, 4) both fit, but a second (P1, 3) breaks the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("PK_GVA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA80" } });
        }

    }
}
