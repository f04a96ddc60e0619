/*
 * Models a six-column table in which every column is nullable and the constructor adds no index or
 * key, so the model lets rows repeat or leave ID_INF and ID_LEGAJO empty. CBU (MaxLength 22), CUIL
 * (13), COD_MOVIMIENTO (2) and FECHA_GENERACION have the same definitions as in
 * TMP_MISIMPLIFICACION_DC.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    #region snippet_TMP_MISIMPLIFICACION_CBU
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
        {
            Columns.Add(new ModelColumn("CBU")
            { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO")
            { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL")
            { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF")
            { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        }
    }
    #endregion snippet_TMP_MISIMPLIFICACION_CBU
}
