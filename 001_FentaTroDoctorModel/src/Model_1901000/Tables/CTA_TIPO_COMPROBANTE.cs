/*
 * Describes CTA_TIPO_COMPROBANTE as a ModelTable: a required numeric code, an optional
 * description, a filler column and a primary-key id, with two secondary indexes and no foreign
 * keys.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE()
            : base("CTA_TIPO_COMPROBANTE")
        {
            // The code uses SystemTypeId 52 rather than the 167 used by most code columns, and the
            // unique IX_0 keys on it alone.
            base.Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_TIPO_COMPROBANTE" } });
            // IX_1 is non-unique, so two comprobante types may share the same description while
            // their codes still differ under IX_0.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_TIPO_COMPROBANTE" } });
            base.Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TIPO_COMPROBANTE" } });
        }
    }
}
