/*
 * Registers the TMP_EVOLUCION_SUELDO table with the model. It declares five nullable columns and
 * no index or key. The definition puts no uniqueness rule on its rows, so no List type is used.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para Informe de Evolucion de Sueldo.
    /// </summary>
	public class TMP_EVOLUCION_SUELDO : ModelTable
	{
		/// <summary>
		/// Because nothing is required and no key exists, identical rows can be stored more than
		/// once under this definition.
		/// </summary>
		public TMP_EVOLUCION_SUELDO() : base(@"TMP_EVOLUCION_SUELDO")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// PER_HISTORIAL uses the same type id and length as FECHA_GENERACION.
			Columns.Add(new ModelColumn("PER_HISTORIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		}
	}
}
