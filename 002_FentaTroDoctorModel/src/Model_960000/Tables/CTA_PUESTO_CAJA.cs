/*
 * Describes CTA_PUESTO_CAJA as a code table with a SystemTypeId 52 code, a length-30 description
 * and the ID. It is indexed uniquely on the code, non-uniquely on the description, and by the ID
 * as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_PUESTO_CAJA : ModelTable
    {
        public CTA_PUESTO_CAJA() : base(@"CTA_PUESTO_CAJA")
        {
            // Unlike the 167 codes of CTA_PROVINCIA and CTA_RUBRO_COMERCIAL, this code uses
            // SystemTypeId 52. Values written for it must fit that type rather than a text length.
            this.Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "COD_CTA_PUESTO_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "DESC_CTA_PUESTO_CAJA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_PUESTO_CAJA" } });

        }
    }
}
