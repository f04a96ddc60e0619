/*
 * Models the TMP_EVOLUCION_SUELDO table as five nullable columns added by the constructor. No
 * index, primary key or foreign key is declared, so the model imposes no uniqueness on its rows.
 * Unlike the neighbouring table classes it imports no collections namespace, because it builds no
 * list.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_EVOLUCION_SUELDO
    /// </summary>
    public class TMP_EVOLUCION_SUELDO : ModelTable
    {
        public TMP_EVOLUCION_SUELDO() : base("TMP_EVOLUCION_SUELDO")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PER_HISTORIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
