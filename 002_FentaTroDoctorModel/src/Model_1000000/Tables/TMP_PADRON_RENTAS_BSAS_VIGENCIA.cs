
/*
 * Defines TMP_PADRON_RENTAS_BSAS_VIGENCIA with the same three-column layout as the AGIP variant,
 * all nullable with SystemTypeId 175 and MaxLength 8, but without the _AGIP suffix on the column
 * names.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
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
