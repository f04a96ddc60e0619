/*
 * Registers the TMP_MISIMPLIFICACION_DE table in the model. The constructor names the table
 * through ModelTable and adds 19 nullable column definitions, with no index or foreign key. Unlike
 * the other TMP_MISIMPLIFICACION tables, it has neither a CUIL nor an ID_LEGAJO column. Its
 * address columns, such as CALLE, NRO_DOMIC, PISO, TORRE, BLOQUE and the DGI locality and postal
 * codes, have the same type ids and lengths as the matching columns in TMP_MISIMPLIFICACION_DC.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_MISIMPLIFICACION_DE : ModelTable
	{
		public TMP_MISIMPLIFICACION_DE() : base("TMP_MISIMPLIFICACION_DE")
		{
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DOMICILIO_FIJO is a type-167 column of length 1, the same shape as INCAPACIDAD in
			// TMP_MISIMPLIFICACION_DC.
			Columns.Add(new ModelColumn("DOMICILIO_FIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO both use type id 56 with length 4.
			// NRO_LUGAR_TRABAJO has the same definition in TMP_MISIMPLIFICACION_RL.
			Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
		}
	}
}
