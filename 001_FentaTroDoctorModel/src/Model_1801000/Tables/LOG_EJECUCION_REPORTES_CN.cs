
/*
 * Declares LOG_EJECUCION_REPORTES_CN with three columns only. No index, primary key or foreign key
 * is added, so this model does not stop repeated ID_LOG_EJECUCION_REPORTES_CN values or tie ID_INF
 * to another table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LOG_EJECUCION_REPORTES_CN : ModelTable {
        public LOG_EJECUCION_REPORTES_CN() : base("LOG_EJECUCION_REPORTES_CN")
        {
            Columns.Add(new ModelColumn("FECHA_EJECUCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        }
    }
}
