/*
 * Defines TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA as three nullable columns of type
 * id 175 and length 8. They are named like the EXENTOS vigencia columns but carry a
 * _MAGNITUDES_SUPERADAS_AGIP suffix, so each name changes with the table it sits in.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA")
        { 
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_MAGNITUDES_SUPERADAS_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
        }
    }
}
