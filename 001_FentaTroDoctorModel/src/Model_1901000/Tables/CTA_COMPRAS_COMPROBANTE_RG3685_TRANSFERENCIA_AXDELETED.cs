/*
 * Describes the cta_compras_comprobante_rg3685_transferencia_axdeleted table with lowercase names
 * and sets ExcludedTable to true before adding columns. It declares no index, primary key or
 * foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class cta_compras_comprobante_rg3685_transferencia_axdeleted : ModelTable
    {
        public cta_compras_comprobante_rg3685_transferencia_axdeleted()
            : base("cta_compras_comprobante_rg3685_transferencia_axdeleted")
        {
            ExcludedTable = true;
            Columns.Add(new ModelColumn("ax_destino") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            Columns.Add(new ModelColumn("ax_tarea") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            // The only non-nullable column. Together with ncomp_in_c_cpa04 and tcomp_in_c_cpa04,
            // it mirrors the primary-key and IX_0 columns of
            // CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA.
            Columns.Add(new ModelColumn("id_cta_compras_comprobante_rg3685_transferencia") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ncomp_in_c_cpa04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("tcomp_in_c_cpa04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        }
    }
}
