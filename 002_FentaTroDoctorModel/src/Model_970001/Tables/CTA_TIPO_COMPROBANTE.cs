/*
 * Declares CTA_TIPO_COMPROBANTE as a code-and-description table, with a required unique code, an
 * optional description under a non-unique index and a surrogate ID as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE() : base("CTA_TIPO_COMPROBANTE")
        {
            // The code is required, and IX_0 allows each value in only one row.
            Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_TIPO_COMPROBANTE" }});
            // Descriptions may repeat, since IX_1 is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_TIPO_COMPROBANTE" }});
            Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TIPO_COMPROBANTE" }});
        }
    }
}
