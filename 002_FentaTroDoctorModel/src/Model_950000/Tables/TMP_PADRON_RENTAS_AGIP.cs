/*
 * Describes a table with a single non-nullable LINEA column of up to 121. There is no key, so this
 * description does not rule out duplicate lines.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP() : base("TMP_PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = false });
        }
    }
}
