
/*
 * Describes TMP_MISIMPLIFICACION_CBU as six nullable columns with no index or key, so the
 * definition places no limit on duplicate rows. CBU, CUIL and COD_MOVIMIENTO keep widths 22, 13
 * and 2, the same as in TMP_MISIMPLIFICACION_DC.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
        {

            Columns.Add(
                new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(
                new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(
                new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

        }
    }
}
