
/*
 * Describes TMP_PADRON_RENTAS_BSAS_VIGENCIA with the same shape as
 * TMP_PADRON_RENTAS_AGIP_VIGENCIA: three nullable columns, SystemTypeId 175, MaxLength 8 and no
 * key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA: ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA()
            : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA") 
        {
            //Columns
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 175, MaxLength = 8, IsNullable = true
            });
            // No unique index is declared, so nothing here stops two rows from holding the same
            // DESFE_VIGENCIA, FECHA_PUBLICACION and HASFE_VIGENCIA.
            Columns.Add(new ModelColumn("FECHA_PUBLICACION")
            {
                SystemTypeId = 175, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 175, MaxLength = 8, IsNullable = true
            });
            
            //Indexes
            
            //ForeignKeys
        }
    }
}
