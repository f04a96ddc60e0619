/*
 * Declares TMP_SUBAUXILIAR_ASIENTO_CP with fourteen columns and a composite primary key. Only
 * ID_ASIENTO_MODELO_CP and NCOMP_IN_C may be null. Each line keeps two required type-60 amounts,
 * IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP, plus PORC_APROPIACION.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_CP() : base("TMP_SUBAUXILIAR_ASIENTO_CP")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }) ;
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }) ;
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }) ;
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			// NCOMP_IN_C is a nullable type-56 column outside the key.
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }) ;
			Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			// This seven-column key leaves out ASIENTO_ANULACION, so two rows that differ only in
			// that column share a key value. The key order also differs from
			// TMP_SUBAUXILIAR_ASIENTO_AF: it starts with ID_INF, NRO_ASIENTO, FECHA_ASIENTO and
			// CLASE_ASIENTO, and ends with the line number and the two auxiliary ids.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_INF", "NRO_ASIENTO", "FECHA_ASIENTO", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR", }
			}) ;
		}
	}
}
