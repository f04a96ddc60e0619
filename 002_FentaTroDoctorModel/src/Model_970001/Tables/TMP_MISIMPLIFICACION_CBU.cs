/*
 * Declares the six nullable columns of table TMP_MISIMPLIFICACION_CBU. It passes the table name to
 * the ModelTable base and appends one ModelColumn per column with a type id, maximum length and
 * nullability.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
        {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            // ID_INF, CUIL, COD_MOVIMIENTO, FECHA_GENERACION and ID_LEGAJO recur in the sibling
            // TMP_MISIMPLIFICACION tables with the same type id and length here.
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });

        }
    }
}
