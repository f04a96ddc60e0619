
/*
 * Builds LOG_EJECUCION_REPORTES_CN with three columns and no indexes or foreign keys, so the model
 * declares no primary key. Only ID_LOG_EJECUCION_REPORTES_CN is required.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LOG_EJECUCION_REPORTES_CN : ModelTable
	{
		public LOG_EJECUCION_REPORTES_CN() : base("LOG_EJECUCION_REPORTES_CN")
		{
			Columns.Add(new ModelColumn("FECHA_EJECUCION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		}
	}
}
#pragma warning restore 1591
