/*
 * Describes the CTA_COMPROBANTE_RETENCION_COMPRAS table as a ModelTable with a unique index, a
 * second non-unique index and a primary key, and no foreign keys. NRO_SUCURSAL and the ID column
 * are its only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_COMPROBANTE_RETENCION_COMPRAS : ModelTable
    {
        public CTA_COMPROBANTE_RETENCION_COMPRAS()
            : base("CTA_COMPROBANTE_RETENCION_COMPRAS")
        {
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_RETENCION_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // Non-nullable, unlike NRO_SUCURS in the other tables here. It is a member of both
            // IX_0 and IX_3.
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Unique over seven columns, so two rows conflict only when COD_PROVEE, COD_RETEN,
            // N_CERTIFIC, N_COMP, T_COMP, TIPO_RETEN and NRO_SUCURSAL all match. A difference in
            // N_CERTIFIC alone is enough to allow both rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE", "COD_RETEN", "N_CERTIFIC", "N_COMP", "T_COMP", "TIPO_RETEN", "NRO_SUCURSAL" }
            });

            // Non-unique, so duplicate values are allowed. Its columns mostly repeat IX_0 but put
            // TIPO_RETEN and FEC_RET first, and list order is part of the definition. FEC_RET
            // appears in no other index of this table.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP", "COD_PROVEE", "NRO_SUCURSAL" }
            });

            Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_RETENCION_COMPRAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_COMPROBANTE_RETENCION_COMPRAS" }
            });
        }
    }
}
