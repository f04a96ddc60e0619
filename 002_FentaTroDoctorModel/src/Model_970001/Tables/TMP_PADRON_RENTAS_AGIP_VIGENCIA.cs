/*
 * Declares table TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable columns holding publication and
 * validity-range values.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        {
            // All three columns use id 175 with length 8, not the id 61 used for FECHA_ columns
            // elsewhere, and carry an _AGIP suffix.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true, });
        }
    }
}
