/*
 * Describes TMP_PADRON_RENTAS_BSAS_VIGENCIA with three nullable columns, each SystemTypeId 175 and
 * MaxLength 8, and no key. The shape matches the AGIP vigencia table, with the column names
 * lacking the _AGIP suffix.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA: ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA()
            : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
        }
    }
}
