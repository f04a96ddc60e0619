/*
 * Builds the model of the CTA_COMPROBANTE_RETENCION_COMPRAS table: thirteen columns keyed by
 * ID_CTA_COMPROBANTE_RETENCION_COMPRAS. They include the amounts IMP_PAGO and IMP_RETEN, the date
 * FEC_RET and several codes, with two unique secondary indexes and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CTA_COMPROBANTE_RETENCION_COMPRAS : ModelTable
    {
        public CTA_COMPROBANTE_RETENCION_COMPRAS()
            : base("CTA_COMPROBANTE_RETENCION_COMPRAS")
        {
            this.Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_RETENCION_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_PAGO and IMP_RETEN use type id 106 and length 13, the same as PORC_DESC in
            // CTA_CLIENTE.
            this.Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_RETEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Apart from the key, NRO_SUCURSAL is the only non-nullable column, and it belongs to
            // both unique secondary indexes.
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 spans seven columns, so two rows conflict only when all seven match. A row that
            // differs only in N_CERTIFIC, for instance "00000001" against "00000002", is accepted.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "COD_RETEN", "N_CERTIFIC", "N_COMP", "T_COMP", "TIPO_RETEN", "NRO_SUCURSAL"} });
            // IX_3 is the only index in these models that sets ExcludedIndex to true; the others
            // leave it unset. Its five columns reuse four of IX_0's in another order and add
            // FEC_RET.
            this.Indexes.Add(new ModelIndex("IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP", "NRO_SUCURSAL"} });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_RETENCION_COMPRAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_COMPROBANTE_RETENCION_COMPRAS"} });

        }
    }
}
