/*
 * Declares PADRON_RENTAS_BSAS_VIGENCIA as three SystemTypeId 61 columns with no indexes or keys,
 * in the same shape as the AGIP vigencia table. FECHA_PUBLICACION is the only required column.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_BSAS_VIGENCIA()
            : base(@"PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn(@"DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
