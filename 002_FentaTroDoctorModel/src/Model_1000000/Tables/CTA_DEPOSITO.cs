/*
 * Describes the small CTA_DEPOSITO lookup table: four columns, a unique code index, a non-unique
 * description index and a primary key on ID_CTA_DEPOSITO. It declares no foreign keys.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO() : base("CTA_DEPOSITO")
        {
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unique on COD_CTA_DEPOSITO, so no two rows may share a code, while DESC_CTA_DEPOSITO
            // in IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_DEPOSITO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_DEPOSITO" } });
            Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_DEPOSITO" } });
        }
    }
}
