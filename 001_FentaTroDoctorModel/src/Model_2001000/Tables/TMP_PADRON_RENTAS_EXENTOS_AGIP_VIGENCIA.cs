/*
 * Defines TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA as three nullable columns of type id 175 and
 * length 8. It follows the AGIP vigencia layout, but with the DESDE_FECHA and HASTA_FECHA prefixes
 * written out and an _EXENTOS_AGIP suffix.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA")
        { 
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_EXENTOS_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_EXENTOS_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_EXENTOS_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
        }
    }
}
