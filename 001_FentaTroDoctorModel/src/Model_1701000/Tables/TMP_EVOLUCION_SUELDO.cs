/*
 * Describes TMP_EVOLUCION_SUELDO as a ModelTable with five nullable columns and no index, key or
 * foreign key. The model therefore sets no uniqueness rule, and identical rows are allowed.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_EVOLUCION_SUELDO : ModelTable
    {
        public TMP_EVOLUCION_SUELDO()
            : base("TMP_EVOLUCION_SUELDO")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_HISTORIAL and ID_LEGAJO share type id 56, but nothing here links them to another
            // table.
            this.Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PER_HISTORIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
