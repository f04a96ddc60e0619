/*
 * Models TMP_PADRON_RENTAS_AGIP as a single required column, LINEA, with MaxLength 121. Each row
 * holds exactly one value.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_PADRON_RENTAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP() : base("TMP_PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA"){SystemTypeId = 167, MaxLength = 121, IsNullable = false});
        }
    }
}
