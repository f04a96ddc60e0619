/*
 * Describes LOG_EJECUCION_REPORTES_CN as three columns with no index, primary key or foreign key.
 * As a result, nothing declared here makes rows unique or ties ID_INF to another table.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using FentaTro.Doctor.Model;

    public class LOG_EJECUCION_REPORTES_CN : ModelTable
    {
        public LOG_EJECUCION_REPORTES_CN()
            : base("LOG_EJECUCION_REPORTES_CN")
        {
            this.Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        }
    }
}
