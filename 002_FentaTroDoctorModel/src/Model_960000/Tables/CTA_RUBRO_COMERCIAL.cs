/*
 * Describes the CTA_RUBRO_COMERCIAL code table: a required length-4 code, a length-40 description
 * and the ID. It has a unique index on the code, a non-unique one on the description, and the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_RUBRO_COMERCIAL : ModelTable
    {
        public CTA_RUBRO_COMERCIAL() : base(@"CTA_RUBRO_COMERCIAL")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The layout matches CTA_PROVINCIA and CTA_PUESTO_CAJA: IX_0 makes the code unique,
            // while IX_1 lets descriptions repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "COD_CTA_RUBRO_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "DESC_CTA_RUBRO_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_RUBRO_COMERCIAL" } });

        }
    }
}
