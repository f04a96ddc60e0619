/*
 * Defines TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable columns, each with type id 175 and
 * length 8. They mirror the BSAS vigencia columns, with an _AGIP suffix added to each name.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        { 
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
        }
    }
}
