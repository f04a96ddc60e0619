/*
 * Describes TMP_PADRON_RENTAS_AGIP as one required LINEA column, SystemTypeId 167 and MaxLength
 * 121, with no index or key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    public class TMP_PADRON_RENTAS_AGIP: ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP()
            : base("TMP_PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = false });
        }
    }
}
