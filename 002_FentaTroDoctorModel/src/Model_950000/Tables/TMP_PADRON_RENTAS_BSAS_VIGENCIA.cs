/*
 * Describes a table with the same three type-175, length-8, nullable columns as
 * TMP_PADRON_RENTAS_AGIP_VIGENCIA, but without the _AGIP suffix on their names. There is no key,
 * so the row count is not limited here.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA() : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
        }
    }
}
