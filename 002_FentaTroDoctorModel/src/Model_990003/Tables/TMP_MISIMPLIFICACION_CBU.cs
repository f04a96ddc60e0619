/*
 * Declares TMP_MISIMPLIFICACION_CBU as six nullable columns with no index, key or foreign key, so
 * nothing in the model prevents duplicate or entirely null rows.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    {
        public TMP_MISIMPLIFICACION_CBU() : base(@"TMP_MISIMPLIFICACION_CBU")
        {
            // CBU (length 22), CUIL (length 13) and COD_MOVIMIENTO (length 2) match the same-named
            // columns in TMP_MISIMPLIFICACION_DC.
            this.Columns.Add(new ModelColumn(@"CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            
        }
    }
}
