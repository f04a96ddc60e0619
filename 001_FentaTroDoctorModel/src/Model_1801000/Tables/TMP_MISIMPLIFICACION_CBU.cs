/*
 * Describes table TMP_MISIMPLIFICACION_CBU as model data: the constructor hands the table name to
 * ModelTable, then adds six nullable columns and declares no index or foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TMP_MISIMPLIFICACION_CBU : ModelTable
	{
		public TMP_MISIMPLIFICACION_CBU() : base("TMP_MISIMPLIFICACION_CBU")
		{
			// CBU keeps MaxLength 22, the same as the CBU column of TMP_MISIMPLIFICACION_DC.
			Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
		}
	}
}
