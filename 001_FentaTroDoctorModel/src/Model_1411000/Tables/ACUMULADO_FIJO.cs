/*
 * Declares the ACUMULADO_FIJO table as a ModelTable. The constructor passes the table name to the
 * base and fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * descriptors. Indexes and foreign keys refer to columns by name string, so renaming a column
 * means editing every entry that lists it. Rows are keyed by ID_ACUMULADO_FIJO, and a unique index
 * allows one row per ID_LEGAJO and PER_ACUMULADO pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACUMULADO_FIJO : ModelTable
	{
		public ACUMULADO_FIJO()
			: base("ACUMULADO_FIJO")
		{
			Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			// PER_ACUMULADO is non-nullable and appears in both unique indexes, so every row must
			// carry a period.
			Columns.Add(new ModelColumn("PER_ACUMULADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			// From here through TOT_SAC, every TOT_ column shares SystemTypeId 60 and MaxLength 8
			// and is non-nullable, so a row must supply a value for each total.
			Columns.Add(new ModelColumn("TOT_APORTES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_HABERES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_RETENCIONES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TOT_SAC")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			// TOT_SUM_REM_NO_REM_PARA_MAX is the only total that may be null.
			Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// Lists PER_ACUMULADO before ID_ACUMULADO_FIJO. The pair is unique because
			// ID_ACUMULADO_FIJO is already unique through the primary key.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"PER_ACUMULADO",
					"ID_ACUMULADO_FIJO",
				},
			});
			// Limits each ID_LEGAJO to one row per PER_ACUMULADO. For example, a second row for
			// ID_LEGAJO 7 in a period that already has one violates this index.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO",
					"PER_ACUMULADO",
				},
			});
			// A non-unique index on ID_LEGAJO alone, the column that the foreign key below uses.
			Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO",
				},
			});
			// The primary key is the only index here with IndexType 1; the other three use 2.
			Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ACUMULADO_FIJO",
				},
			});
			// ID_LEGAJO references LEGAJO_SU. AJUSTE_REGISTRADO points its ID_LEGAJO at LEGAJO
			// instead.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});
		}
	}
}
