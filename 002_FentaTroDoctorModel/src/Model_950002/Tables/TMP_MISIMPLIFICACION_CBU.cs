/*
 * Describes TMP_MISIMPLIFICACION_CBU with six nullable columns and no index, so nothing in the
 * model makes rows unique or requires any value.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
        {
            // Each of these six columns also appears in TMP_MISIMPLIFICACION_DC with the same type
            // id and length.
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
        }
    }
}
