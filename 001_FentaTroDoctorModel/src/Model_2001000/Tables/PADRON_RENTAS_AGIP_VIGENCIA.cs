/*
 * Describes PADRON_RENTAS_AGIP_VIGENCIA: three date-like columns sharing type id 61 and length 8,
 * and no indexes or keys. It is the only file here without System.Collections.Generic, since it
 * builds no List.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_AGIP_VIGENCIA()
            : base("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // The only required column of the three. DESFE_VIGENCIA_AGIP and HASFE_VIGENCIA_AGIP
            // may be null.
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
        }
    }
}
