namespace FentaTro.Doctor.Model.Model_quaromex.Tables
{
    /// <summary>
    /// Definition of TMP_MISIMPLIFICACION_CBU. It declares no indexes or keys, and every column is
    /// nullable, so this definition imposes no row identity or required field.
    /// </summary>
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {

        public TMP_MISIMPLIFICACION_CBU() :
            base("TMP_MISIMPLIFICACION_CBU")
        {
            #region Columns

            // CBU is varchar(22) and CUIL is varchar(13). These widths also appear in
            // TMP_MISIMPLIFICACION_DC and must stay the same width in both tables.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 22, IsNullable = true });
            // COD_MOVIMIENTO is a two-character varchar, shared at that width by all four
            // MISIMPLIFICACION tables.
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = ModelColumnSystemType.Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = ModelColumnSystemType.Int, MaxLength = 4, IsNullable = true });

            #endregion Columns
        }

    }
}
