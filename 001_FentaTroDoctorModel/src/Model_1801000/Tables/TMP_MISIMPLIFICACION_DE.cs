/*
 * Declares the TMP_MISIMPLIFICACION_DE table for the model: the constructor names it through
 * ModelTable and adds nineteen nullable column definitions, with no index or foreign key. Unlike
 * the CBU, DC, RL and VF tables it has neither CUIL nor ID_LEGAJO; it declares ID_LUGAR_TRABAJO
 * and NRO_LUGAR_TRABAJO instead. Most of its other columns repeat those of TMP_MISIMPLIFICACION_DC
 * with the same widths.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TMP_MISIMPLIFICACION_DE : ModelTable
	{
		public TMP_MISIMPLIFICACION_DE() : base("TMP_MISIMPLIFICACION_DE")
		{
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			// COD_ACTIVIDAD_DGI (6) and DESC_ACTIVIDAD_DGI (100) are declared identically in
			// TMP_MISIMPLIFICACION_RL.
			Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			// DOMICILIO_FIJO is the only column here with MaxLength 1.
			Columns.Add(new ModelColumn("DOMICILIO_FIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			// ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO both use SystemTypeId 56 with MaxLength 4;
			// NRO_LUGAR_TRABAJO is also a column of TMP_MISIMPLIFICACION_RL.
			Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
		}
	}
}
