/*
 * Describes TMP_PADRON_RENTAS_AGIP as a single required type 167 column, LINEA, of MaxLength 121,
 * with no index or key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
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
