/*
 * Describes TMP_TOT_SIMULACION. It has twelve columns and a primary key on the single column
 * ID_TMP_TOT_SIMULACION, passed through the ModelTable base like the other tables.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_TOT_SIMULACION : ModelTable
	{
		public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
		{
			Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			// No index covers ID_LEGAJO or the two date columns. Several rows with the same
			// ID_LEGAJO, FECHA_SIMULACION and PER_SIMULACION are allowed, as long as
			// ID_TMP_TOT_SIMULACION differs.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }) ;
			// OBSERVACIONES is the only nullable column and the widest text, at MaxLength 1000.
			// Every TOT_ amount is declared required.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }) ;
			Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }) ;
			// TIPO_LIQUIDACION uses SystemTypeId 52 with MaxLength 2, unlike the 56 and 4 pair
			// used by the ID columns.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }) ;
			Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }) ;
			Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = { "ID_TMP_TOT_SIMULACION", }
			}) ;
		}
	}
}
