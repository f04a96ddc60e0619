/*
 * Describes the CTA_TARJETA_TESORERIA table: an int primary key, a required three-character
 * COD_TARJET and an optional forty-character DESC_TARJE, with no other index and no foreign keys
 * of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TARJETA_TESORERIA : ModelTable
    {
        public CTA_TARJETA_TESORERIA() : base("CTA_TARJETA_TESORERIA")
        {
            this.Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167 /* varchar */, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167 /* varchar */, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });

            // CTA_TARJETA_REGALO_FACTURA declares a foreign key on ID_CTA_TARJETA_TESORERIA that
            // targets this key, so the name and int type must stay in step with that column.
            this.Indexes.Add(new ModelIndex("PK_CTA_TARJETA_TESORERIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_TARJETA_TESORERIA"
                }
            });
        }
    }
}
