/*
 * Declares TMP_PADRON_RENTAS_EXENTOS_AGIP as one LINEA column of length 121, which is nullable,
 * unlike LINEA in TMP_PADRON_RENTAS_AGIP.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_PADRON_RENTAS_EXENTOS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_EXENTOS_AGIP()
            : base("TMP_PADRON_RENTAS_EXENTOS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121 ,IsNullable = true });
        }
    }
}
