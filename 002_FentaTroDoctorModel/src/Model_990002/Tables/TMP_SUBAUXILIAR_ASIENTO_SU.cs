/*
 * Describes TMP_SUBAUXILIAR_ASIENTO_SU. The constructor names the table through ModelTable, adds
 * nine columns that are all declared not nullable, and adds a six-column primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_SU() : base("TMP_SUBAUXILIAR_ASIENTO_SU")
		{
			// Unlike the IV, SB and TR tables, this one has no NRO_ASIENTO, CLASE_ASIENTO,
			// ASIENTO_ANULACION or FECHA_ASIENTO column. A single IMPORTE_RENGLON_SU replaces
			// their BASE and ALTER amount pair.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			// ID_DATO_FIJO and ID_LEGAJO complete the key where the other tables use their ASIENTO
			// columns. Rows with the same ID_INF, ID_AUXILIAR, ID_SUBAUXILIAR and
			// NRO_RENGLON_ASIENTO_SU can therefore coexist when those two differ.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_INF", "ID_AUXILIAR", "ID_SUBAUXILIAR", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO", }
			}) ;
		}
	}
}
