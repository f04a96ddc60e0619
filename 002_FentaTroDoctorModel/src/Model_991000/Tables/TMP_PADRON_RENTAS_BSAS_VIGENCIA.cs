/*
 * Describes TMP_PADRON_RENTAS_BSAS_VIGENCIA as three nullable columns, all with SystemTypeId 175
 * and MaxLength 8. It declares no index or key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TMP_PADRON_RENTAS_BSAS_VIGENCIA:Tabla
    /// </summary>
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA() : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        {
            // These names are those of TMP_PADRON_RENTAS_AGIP_VIGENCIA without the _AGIP suffix.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});
        }
    }
}
