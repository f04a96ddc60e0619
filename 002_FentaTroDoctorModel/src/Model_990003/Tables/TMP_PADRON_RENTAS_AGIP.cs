/*
 * Describes TMP_PADRON_RENTAS_AGIP as a single required column, LINEA, with MaxLength 121 and no
 * index or key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_PADRON_RENTAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP() : base("TMP_PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = false });
        }
    }
}
