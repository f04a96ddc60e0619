/*
 * Defines TMP_PADRON_RENTAS_AGIP as a single text column LINEA of length 121, the only LINEA here
 * declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP() : base("TMP_PADRON_RENTAS_AGIP")
        { 
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("LINEA")
            	{SystemTypeId = 167, MaxLength = 121, IsNullable = false}); 
        }
    }
}
