/*
 * Describes LOG_EJECUCION_REPORTES_CN with a required ID_LOG_EJECUCION_REPORTES_CN and nullable
 * FECHA_EJECUCION and ID_INF columns. No index or foreign key is added, so this model declares no
 * primary key for the table.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LOG_EJECUCION_REPORTES_CN : ModelTable
    {
        public LOG_EJECUCION_REPORTES_CN()
            : base("LOG_EJECUCION_REPORTES_CN")
        {
            Columns.Add(new ModelColumn("FECHA_EJECUCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        }
    }
}
