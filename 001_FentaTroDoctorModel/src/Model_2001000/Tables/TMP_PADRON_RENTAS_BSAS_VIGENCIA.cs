/*
 * Defines TMP_PADRON_RENTAS_BSAS_VIGENCIA as three nullable columns of type id 175 and length 8.
 * Unlike the otherwise identical AGIP vigencia columns, the names carry no suffix.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA() : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        { 
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_PUBLICACION")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            	{SystemTypeId = 175, MaxLength = 8, IsNullable = true}); 
        }
    }
}
