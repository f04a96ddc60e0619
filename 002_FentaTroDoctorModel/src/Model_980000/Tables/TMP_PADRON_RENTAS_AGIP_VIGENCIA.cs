
/*
 * Declares TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable columns, each with SystemTypeId 175
 * and length 8, and no key. The names follow TMP_PADRON_RENTAS_BSAS_VIGENCIA with an _AGIP suffix
 * added.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    { 
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        { 
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP"){ SystemTypeId = 175, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP"){ SystemTypeId = 175, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP"){ SystemTypeId = 175, MaxLength = 8, IsNullable = true});
        }
    }
}
