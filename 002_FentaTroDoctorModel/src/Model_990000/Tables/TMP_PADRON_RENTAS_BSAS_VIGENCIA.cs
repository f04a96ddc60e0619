/*
 * Mirrors TMP_PADRON_RENTAS_AGIP_VIGENCIA without the _AGIP suffix: three nullable columns of type
 * id 175 with MaxLength 8, and no index, key or foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA()
            : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 175, MaxLength =      8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 175, MaxLength =      8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 175, MaxLength =      8, IsNullable = true });
        }
    }
}
