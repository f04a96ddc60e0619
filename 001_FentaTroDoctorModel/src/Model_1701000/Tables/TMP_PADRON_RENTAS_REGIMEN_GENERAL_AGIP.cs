/*
 * Declares TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP with one nullable LINEA column of length 121,
 * matching the EXENTOS and MAGNITUDES_SUPERADAS line tables.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP : ModelTable
    {
        public TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP()
            : base("TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP")
        {
            Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121 ,IsNullable = true });
        }
    }
}
