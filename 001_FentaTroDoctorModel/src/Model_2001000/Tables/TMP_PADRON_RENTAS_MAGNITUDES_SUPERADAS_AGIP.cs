/*
 * Defines TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP as one nullable LINEA column of type id 167
 * and length 121, the same as in the EXENTOS and REGIMEN_GENERAL tables.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP() : base("TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
        { 
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("LINEA")
            	{SystemTypeId = 167, MaxLength = 121, IsNullable = true}); 
        }
    }
}
