/*
 * Defines TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA as three nullable columns of type id 175
 * and length 8. The DESDE_FECHA, FECHA_PUBLICACION and HASTA_FECHA names end in
 * _REGIMEN_GENERAL_AGIP, just as the other AGIP vigencia tables end in their own suffix.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA")
        { 
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_REGIMEN_GENERAL_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
        }
    }
}
