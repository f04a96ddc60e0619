/*
 * Declares TMP_EVOLUCION_SUELDO as a ModelTable of five nullable columns: int ids, a varchar(40)
 * ID_INF and two datetime values. No index, primary key or foreign key is added, so the table
 * accepts duplicate rows and rows that are entirely NULL.
 */
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_EVOLUCION_SUELDO : ModelTable
    {
        public TMP_EVOLUCION_SUELDO()
            : base("TMP_EVOLUCION_SUELDO")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PER_HISTORIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
