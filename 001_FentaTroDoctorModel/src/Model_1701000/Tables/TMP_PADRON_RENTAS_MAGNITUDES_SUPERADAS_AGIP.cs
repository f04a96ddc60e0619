/*
 * Declares TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP with a single nullable LINEA column of
 * length 121, the same shape as the EXENTOS and REGIMEN_GENERAL line tables.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP()
            : base("TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121 ,IsNullable = true });
        }
    }
}
