
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Declares no indexes or keys, so the live table is expected to be a heap with every column
	/// nullable.
	/// </summary>
	public class TMP_EVOLUCION_SUELDO : ModelTable
	{
		public TMP_EVOLUCION_SUELDO() : base("TMP_EVOLUCION_SUELDO")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = (byte)61,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_HISTORIAL")
			{
				SystemTypeId = (byte)56,
				MaxLength = (short)4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = (byte)167,
				MaxLength = (short)40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = (byte)56,
				MaxLength = (short)4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PER_HISTORIAL")
			{
				SystemTypeId = (byte)61,
				MaxLength = (short)8,
				IsNullable = true
			});
		}
	}
}
