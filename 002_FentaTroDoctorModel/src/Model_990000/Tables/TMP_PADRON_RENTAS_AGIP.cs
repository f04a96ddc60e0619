/*
 * Declares TMP_PADRON_RENTAS_AGIP as a single required LINEA text column of up to 121 characters,
 * with no keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP()
            : base("TMP_PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength =    121, IsNullable = false });
        }
    }
}
