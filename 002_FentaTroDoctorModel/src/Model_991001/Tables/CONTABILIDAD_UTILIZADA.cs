/*
 * Defines CONTABILIDAD_UTILIZADA with six required columns and no indexes or foreign keys. The
 * model therefore gives this table no primary key or uniqueness rule, even though it has an ID
 * column.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CONTABILIDAD_UTILIZADA : ModelTable
    {
        public CONTABILIDAD_UTILIZADA()
            : base("CONTABILIDAD_UTILIZADA")
        {
            Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // DETALLE is the only column in these tables with a MaxLength of -1 rather than a
            // positive size.
            Columns.Add(new ModelColumn("DETALLE"){SystemTypeId = 167, MaxLength = -1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 200, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});

        }
    }
}
