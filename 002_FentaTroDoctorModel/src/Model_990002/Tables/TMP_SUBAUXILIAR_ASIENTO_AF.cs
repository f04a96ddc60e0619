/*
 * Declares TMP_SUBAUXILIAR_ASIENTO_AF with thirteen columns and a composite primary key. Only
 * ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF may be null, and every key column is declared not
 * nullable. The key spans eight columns and, unlike those of TMP_SUBAUXILIAR_ASIENTO_CP and
 * TMP_SUBAUXILIAR_ASIENTO_GV, includes ASIENTO_ANULACION.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_AF : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_AF() : base("TMP_SUBAUXILIAR_ASIENTO_AF")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }) ;
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }) ;
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }) ;
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }) ;
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			// Rows are told apart by all eight listed columns together. For example, two rows
			// equal in every key column except ASIENTO_ANULACION are distinct. FECHA_GENERACION,
			// IMPORTE_RENGLON_AF and PORC_APROPIACION play no part in the key.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_INF", "NRO_ASIENTO", "ID_SUBAUXILIAR", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO", }
			}) ;
		}
	}
}
