/*
 * Declares table TMP_PADRON_RENTAS_BSAS_VIGENCIA as three nullable columns for publication and
 * validity-range values.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA() : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        {
            // This is the same shape as the AGIP vigencia table, with id 175 and length 8 on each
            // column, but without the name suffix.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 175, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true, });
        }
    }
}
