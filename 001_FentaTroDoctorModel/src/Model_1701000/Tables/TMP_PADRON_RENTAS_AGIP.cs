/*
 * Declares TMP_PADRON_RENTAS_AGIP as a single LINEA column of length 121, the only non-nullable
 * column among the padron tables.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP()
            : base("TMP_PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121 ,IsNullable = false });
        }
    }
}
