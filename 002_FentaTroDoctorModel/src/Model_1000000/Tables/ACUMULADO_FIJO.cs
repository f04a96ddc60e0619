/*
 * Declares the ACUMULADO_FIJO table. The constructor hands the name to the base class and then
 * appends twenty-one columns, four indexes and one foreign key to the inherited lists. Apart from
 * the id, legajo, period and observations columns, every column is a TOT_ total with SystemTypeId
 * 60 and MaxLength 8. All of those totals are non-nullable except TOT_SUM_REM_NO_REM_PARA_MAX. A
 * row is keyed by ID_ACUMULADO_FIJO and is also unique per legajo and period.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ACUMULADO_FIJO : ModelTable
	{
		public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
		{
			Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// OBSERVACIONES is one of only two nullable columns, and its MaxLength of 1000 is the
			// largest in the table. Every other value except the last total must be present in
			// each row.
			Columns.Add(new ModelColumn("OBSERVACIONES"){
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PER_ACUMULADO"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_APORTES"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_HABERES"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_RETENCIONES"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_SAC"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// Unlike the sixteen totals above it, this one is nullable, so a row may leave it
			// empty while every other TOT_ column must hold a value.
			Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// This index is unique over (PER_ACUMULADO, ID_ACUMULADO_FIJO). ID_ACUMULADO_FIJO is
			// already the primary key, so this pair can never repeat anyway. The index differs
			// from the key by putting PER_ACUMULADO first.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "PER_ACUMULADO", "ID_ACUMULADO_FIJO" }
			});
			// This index allows one row per legajo and period: a second row with the same
			// ID_LEGAJO and PER_ACUMULADO breaks it. In ACUMULADO_DEFINIBLE, by contrast, the
			// subtipo code is also part of the unique key.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "PER_ACUMULADO" }
			});
			Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" }
			});
			Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_ACUMULADO_FIJO" }
			});
			// This is the only foreign key: ID_LEGAJO must match an ID_LEGAJO in LEGAJO_SU, while
			// the period and the totals reference nothing.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}
	}
}
