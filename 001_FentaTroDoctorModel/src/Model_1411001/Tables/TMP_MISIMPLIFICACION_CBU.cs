/*
 * Declares the TMP_MISIMPLIFICACION_CBU table as a ModelTable with six nullable columns and no
 * indexes, keys or foreign keys, so the model allows duplicate or empty rows, including repeated
 * ID_LEGAJO values.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
public class TMP_MISIMPLIFICACION_CBU : ModelTable
{
    public TMP_MISIMPLIFICACION_CBU()
        : base("TMP_MISIMPLIFICACION_CBU")
    {
        Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
        Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        // ID_LEGAJO is nullable here, unlike in TMP_LIQUIDACION_GCIA.
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    }
}
}
