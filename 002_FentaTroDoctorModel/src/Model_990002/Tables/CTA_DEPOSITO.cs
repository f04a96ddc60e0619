/*
 * Describes table CTA_DEPOSITO for ModelTable with four columns, a unique index on
 * COD_CTA_DEPOSITO, a non-unique one on DESC_CTA_DEPOSITO, an ID primary key, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO()
            : base("CTA_DEPOSITO")
        {
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_CTA_DEPOSITO is non-nullable and unique through IX_0, while DESC_CTA_DEPOSITO
            // may be null and may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_CTA_DEPOSITO" })});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"DESC_CTA_DEPOSITO" })});
            Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_CTA_DEPOSITO" })});
        }
    }
}
