/*
 * Describes the table TMP_SUBAUXILIAR_ASIENTO_IV as data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns collection with fifteen ModelColumn entries and
 * Indexes with one ModelIndex for the primary key. Each column carries a SystemTypeId, a MaxLength
 * and an IsNullable flag. The key refers back to those columns only by name string.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_IV : ModelTable
	{
		/// <summary>
		/// The name given to the base constructor is the same as the class name, as it is for every
		/// table here.
		/// </summary>
		public TMP_SUBAUXILIAR_ASIENTO_IV() : base("TMP_SUBAUXILIAR_ASIENTO_IV")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }) ;
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }) ;
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }) ;
			// ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP are the only nullable
			// columns, and none of them is in the key, so every key column is declared required.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }) ;
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }) ;
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }) ;
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			// The seven key names are tied to the columns above only by spelling, so a renamed
			// column has to change here as well. The order here, NRO_ASIENTO then CLASE_ASIENTO
			// then ASIENTO_ANULACION, is not the order used by TMP_SUBAUXILIAR_ASIENTO_TR.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_INF", "NRO_ASIENTO", "CLASE_ASIENTO", "ASIENTO_ANULACION", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR", }
			}) ;
		}
	}
}
