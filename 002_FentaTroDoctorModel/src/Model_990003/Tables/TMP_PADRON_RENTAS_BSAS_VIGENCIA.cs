/*
 * Describes TMP_PADRON_RENTAS_BSAS_VIGENCIA with the same three-column layout as the AGIP vigencia
 * table, but without the _AGIP suffix: the columns are nullable and use type id 175 with MaxLength
 * 8, and there is no key or index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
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
