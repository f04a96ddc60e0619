/*
 * Describes a small table schema through the ModelTable base: three columns and a primary key on
 * the surrogate id. CTA_TARJETA_REGALO_FACTURA references this table through
 * ID_CTA_TARJETA_TESORERIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_TARJETA_TESORERIA : ModelTable
    {
        public CTA_TARJETA_TESORERIA() : base("CTA_TARJETA_TESORERIA")
        {
            // COD_TARJET is non-nullable but has no unique index, so duplicate codes are allowed.
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_CTA_TARJETA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TARJETA_TESORERIA" } });
        }
    }
}
