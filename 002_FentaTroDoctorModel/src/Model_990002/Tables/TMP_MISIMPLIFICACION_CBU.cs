/*
 * Declares the column layout of the table named TMP_MISIMPLIFICACION_CBU. It has six columns, each
 * with a type id, a MaxLength and a nullability flag, and all of them are nullable. No key, index
 * or foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {

        public TMP_MISIMPLIFICACION_CBU() :
            base("TMP_MISIMPLIFICACION_CBU")
        {
            #region Columns

            // CBU has MaxLength 22 here and in TMP_MISIMPLIFICACION_DC, so a value sized for one
            // table fits the other.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            #endregion Columns
        }

    }
}
