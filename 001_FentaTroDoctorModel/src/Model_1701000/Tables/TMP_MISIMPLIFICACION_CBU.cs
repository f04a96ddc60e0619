/*
 * Describes the TMP_MISIMPLIFICACION_CBU table to the model with six columns. Every column is
 * nullable, and the class declares no index or key, so the model itself puts no uniqueness rule on
 * its rows.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU()
            : base("TMP_MISIMPLIFICACION_CBU")
        {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22 ,IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2 ,IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13 ,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8 ,IsNullable = true });
            // ID_INF (type 167, length 40) is declared the same way in all five
            // TMP_MISIMPLIFICACION tables, and so are COD_MOVIMIENTO and FECHA_GENERACION.
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true });
        }
    }
}
