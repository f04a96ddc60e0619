/*
 * Declares TMP_EVOLUCION_SUELDO with five nullable columns and no index or key, so the model
 * places no uniqueness or required-value rule on its rows. No List is built, so the file needs no
 * System.Collections.Generic import.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_EVOLUCION_SUELDO : ModelTable
    {
        public TMP_EVOLUCION_SUELDO(): base("TMP_EVOLUCION_SUELDO")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PER_HISTORIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        }
    }
}
