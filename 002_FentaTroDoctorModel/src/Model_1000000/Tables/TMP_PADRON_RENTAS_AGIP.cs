
/*
 * Defines TMP_PADRON_RENTAS_AGIP as a single required LINEA column with SystemTypeId 167 and
 * MaxLength 121.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP()
            : base("TMP_PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = false });
        }
    }
}
