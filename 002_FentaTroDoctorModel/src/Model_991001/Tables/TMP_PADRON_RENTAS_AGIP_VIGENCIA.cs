
/*
 * Describes TMP_PADRON_RENTAS_AGIP_VIGENCIA with three nullable columns that share SystemTypeId
 * 175 and MaxLength 8, and declares no key, index or foreign key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA: ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA") 
        {
            //Columns
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP")
            {
                SystemTypeId = 175, MaxLength = 8, IsNullable = true
            });
            // Names here end in _AGIP, while the matching TMP_PADRON_RENTAS_BSAS_VIGENCIA columns
            // have no suffix.
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP")
            {
                SystemTypeId = 175, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP")
            {
                SystemTypeId = 175, MaxLength = 8, IsNullable = true
            });
            
            //Indexes
            
            //ForeignKeys
        }
    }
}
