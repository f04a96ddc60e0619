/*
 * Describes an execution log table as data, with a required numeric id, a date and an ID_INF text
 * of up to 40 characters; no index, key or foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class LOG_EJECUCION_REPORTES_CN : ModelTable
    {
		public LOG_EJECUCION_REPORTES_CN() : base("LOG_EJECUCION_REPORTES_CN")
		{
			Columns.Add(new ModelColumn("FECHA_EJECUCION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		}
    }
}
