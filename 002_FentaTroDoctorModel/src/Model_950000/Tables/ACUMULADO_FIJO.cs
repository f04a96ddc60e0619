/*
 * Builds the model of ACUMULADO_FIJO. The name goes to ModelTable, and a single constructor then
 * adds twenty columns, four indexes and one foreign key to the inherited collections. Apart from
 * the key and period columns, the row is a set of TOT_ totals that all share SystemTypeId 60,
 * MaxLength 8 and non-nullability. OBSERVACIONES is the only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class ACUMULADO_FIJO : ModelTable
	{
		public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
		{
			Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				IsNullable = true,
				MaxLength = 1000,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("PER_ACUMULADO")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 61
			});
			// First of sixteen TOT_ columns, each declared with the same three settings as this
			// block.
			Columns.Add(new ModelColumn("TOT_APORTES")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_HABERES")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_RETENCIONES")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("TOT_SAC")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			// ID_ACUMULADO_FIJO alone is already unique under PK_ACUMULADO_FIJO, so no two rows
			// can clash on this pair. The index differs from the primary key by leading with
			// PER_ACUMULADO.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK")
			{
				Columns = new List<string>(new[]
				{
					"PER_ACUMULADO",
					"ID_ACUMULADO_FIJO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = true
			});
			// Allows one row per ID_LEGAJO and PER_ACUMULADO, so a second ACUMULADO_FIJO for the
			// same legajo and period breaks this index. ACUMULADO_DEFINIBLE also keys on
			// COD_SUBTIPO and so allows several rows per period.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK")
			{
				Columns = new List<string>(new[]
				{
					"ID_LEGAJO",
					"PER_ACUMULADO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = true
			});
			Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_LEGAJO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// The only index here with IndexType 1; the other three use IndexType 2.
			Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO")
			{
				Columns = new List<string>(new[]
				{
					"ID_ACUMULADO_FIJO"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
			// The single foreign key runs from ID_LEGAJO to LEGAJO_SU.ID_LEGAJO. LEGSU_ACFIJO_FK
			// gives that column its own index, besides its leading place in ACUMULADO_FIJO_UK.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				})
			});
		}
	}
}
