/*
 * Describes CTA_TARJETA_TESORERIA, the table that CTA_TARJETA_REGALO_FACTURA links to, with a
 * code, an optional description and a primary-key id.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_TARJETA_TESORERIA : ModelTable
    {
        public CTA_TARJETA_TESORERIA()
            : base("CTA_TARJETA_TESORERIA")
        {
            // No unique index covers COD_TARJET, so the model lets several rows share one code.
            base.Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            base.Indexes.Add(new ModelIndex("PK_CTA_TARJETA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TARJETA_TESORERIA" } });
        }
    }
}
