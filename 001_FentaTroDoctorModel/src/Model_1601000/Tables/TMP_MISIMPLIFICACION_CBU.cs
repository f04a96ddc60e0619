/*
 * Defines TMP_MISIMPLIFICACION_CBU as a ModelTable of six nullable columns with no index, primary
 * key or foreign key, so the model allows duplicate rows and rows with every value null. ID_LEGAJO
 * is nullable here, unlike in TMP_LIQUIDACION_GCIA.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
        {
            this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        }
    }
}
