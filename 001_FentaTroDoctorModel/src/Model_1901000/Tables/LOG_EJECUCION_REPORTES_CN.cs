/*
 * Describes the LOG_EJECUCION_REPORTES_CN table as three columns only. No index or foreign key is
 * added, which is why this file, unlike the others, needs no collections using directive.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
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
