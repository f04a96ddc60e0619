/*
 * Describes the PADRON_RENTAS_BSAS_VIGENCIA table as three type-61 columns with no indexes or
 * keys. FECHA_PUBLICACION is required, while DESFE_VIGENCIA and HASFE_VIGENCIA may be null.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable 
    { 
        public PADRON_RENTAS_BSAS_VIGENCIA() 
            : base("PADRON_RENTAS_BSAS_VIGENCIA") 
        {
                Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
    Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
