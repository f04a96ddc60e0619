
/*
 * Declares TMP_MISIMPLIFICACION_CBU as six columns, all nullable, with no key, index or foreign
 * key. Duplicate rows and rows without ID_LEGAJO are therefore accepted.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_MISIMPLIFICACION_CBU : ModelTable
    { 
        public TMP_MISIMPLIFICACION_CBU()
            : base("TMP_MISIMPLIFICACION_CBU")
        { 
            // CBU (22 characters) and CUIL (13 characters) have the same lengths as the columns of
            // the same names in TMP_MISIMPLIFICACION_DC.
            Columns.Add(new ModelColumn("CBU"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOVIMIENTO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        }
    }
}
