/*
 * Declares table CTA_COMPROBANTE_RETENCION_COMPRAS for the ModelTable base: thirteen columns,
 * three indexes and no foreign keys. Apart from the integer key, NRO_SUCURSAL is the only
 * non-nullable column, and it is part of the seven-column unique index IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_COMPROBANTE_RETENCION_COMPRAS : ModelTable
    {
        public CTA_COMPROBANTE_RETENCION_COMPRAS() : base("CTA_COMPROBANTE_RETENCION_COMPRAS")
        {
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_RETENCION_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_PAGO and IMP_RETEN use type id 106 with MaxLength 13, the same pairing that
            // every type id 106 column in these files has.
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is unique only over all seven columns together. Two rows that match on six of
            // them are both allowed, for example rows that differ only in NRO_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_RETEN", "N_CERTIFIC", "N_COMP", "T_COMP", "TIPO_RETEN", "NRO_SUCURSAL" } });
            // IX_3 is the only index in these files with ExcludedIndex set to true. That flag is
            // its only difference from a plain non-unique index definition.
            Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP", "NRO_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_RETENCION_COMPRAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPROBANTE_RETENCION_COMPRAS" } });
        }
    }
}
