/*
 * Describes the TMP_MISIMPLIFICACION_CBU table as a ModelTable by adding six column definitions in
 * the constructor, each with a name, type id, length and nullability. Every column is nullable,
 * and the table declares no index or foreign key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_MISIMPLIFICACION_CBU : ModelTable
	{
		public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
		{
			Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		}
	}
}
