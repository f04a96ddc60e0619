/*
 * Describes a table of six columns, all nullable, with no index or foreign key, so the description
 * puts no limit on duplicate or empty rows. MaxLength caps CBU at 22 and CUIL at 13, and ID_LEGAJO
 * is the only type-56 column.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
        {
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        }
    }
}
