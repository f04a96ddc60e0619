/*
 * Declares a lowercase-named table with ExcludedTable set, five columns, and no indexes or foreign
 * keys. Its id, tcomp and ncomp columns keep the types and lengths of the matching
 * CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA columns.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class cta_compras_comprobante_rg3685_transferencia_axdeleted: ModelTable
    {
        public cta_compras_comprobante_rg3685_transferencia_axdeleted(): base("cta_compras_comprobante_rg3685_transferencia_axdeleted")
        {
			this.ExcludedTable = true;
            // ax_destino and ax_tarea both allow 8000, the largest MaxLength of any column in
            // these tables.
            this.Columns.Add(new ModelColumn("ax_destino") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ax_tarea") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            this.Columns.Add(new ModelColumn("id_cta_compras_comprobante_rg3685_transferencia") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ncomp_in_c_cpa04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("tcomp_in_c_cpa04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });




        }
    }
    
}
