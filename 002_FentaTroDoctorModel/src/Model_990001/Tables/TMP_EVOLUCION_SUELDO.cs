/*
 * Declares the TMP_EVOLUCION_SUELDO table with five columns and no index, so it has no primary
 * key, and no foreign key. All five columns are nullable, including ID_INF and FECHA_GENERACION,
 * which several neighbouring TMP_ tables declare required.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_EVOLUCION_SUELDO : ModelTable
    {
		#region Columns
        public TMP_EVOLUCION_SUELDO() : base("TMP_EVOLUCION_SUELDO")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_HISTORIAL") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true});
            // PER_HISTORIAL uses the same SystemTypeId 61 and MaxLength 8 as FECHA_GENERACION.
            this.Columns.Add(new ModelColumn("PER_HISTORIAL") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true});
		#endregion		
		#region Indexes
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
