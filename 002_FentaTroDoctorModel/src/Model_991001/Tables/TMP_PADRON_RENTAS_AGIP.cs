
/*
 * Describes TMP_PADRON_RENTAS_AGIP as one non-nullable LINEA column of MaxLength 121 with no key
 * or index, so identical lines may be stored repeatedly.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_PADRON_RENTAS_AGIP: ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP()
            : base("TMP_PADRON_RENTAS_AGIP") 
        {
            //Columns
            Columns.Add(new ModelColumn("LINEA")
            {
                SystemTypeId = 167, MaxLength = 121, IsNullable = false
            });
            
            //Indexes
            
            //ForeignKeys
        }
    }
}
