/*
 * Models PADRON_RENTAS_AGIP_VIGENCIA as three type-61 columns with no indexes or keys. Only
 * FECHA_PUBLICACION_AGIP is required, and since no List is built, the file needs no using
 * directive.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables 
{
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP")	{ SystemTypeId = 61,	MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP")	{ SystemTypeId = 61,	MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP")	{ SystemTypeId = 61,	MaxLength = 8, IsNullable = true });
        }
    }
}
