/*
 * Describes the LIQUIDACION table: one money result per legajo, dato fijo and concepto, keyed on
 * those three ids. ID_LEGAJO and ID_DATO_FIJO have no separate foreign keys; the pair is checked
 * together against TOT_LIQUIDACION, while ID_CONCEPTO is checked against CONCEPTO. IMP_LIQUIDADO
 * is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO may be null.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LIQUIDACION : ModelTable
	{
		public LIQUIDACION() : base("LIQUIDACION")
        {
			Columns.Add(new ModelColumn("CANT_LIQUIDADO")
			{
				SystemTypeId = 60, // money
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_DATO_FIJO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			// This is the only money column declared not nullable, so every row must carry an
			// amount even when quantity and value are absent.
			Columns.Add(new ModelColumn("IMP_LIQUIDADO")
			{
				SystemTypeId = 60, // money
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO")
			{
				SystemTypeId = 60, // money
				MaxLength = 8,
				IsNullable = true,
			});
			Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_CONCEPTO",
				},
			});
			Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_DATO_FIJO",
				},
			});
			// This index covers ID_LEGAJO alone, which no single-column foreign key uses.
			// ID_LEGAJO also leads both the primary key and the TOT_LIQUIDACION index.
			Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
				},
			});
			Indexes.Add(new ModelIndex("PK_LIQUIDACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
					"ID_DATO_FIJO",
					"ID_CONCEPTO",
				},
			});
			// This index covers the two columns of the TOT_LIQUIDACION foreign key. It matches the
			// first two primary key columns, in the same order.
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
					"ID_DATO_FIJO",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO",
					},
				},
			});
			// This is a two-column foreign key: each ModelForeignKeyColumn pairs a local column
			// with the same-named column in TOT_LIQUIDACION. A row with ID_LEGAJO 7 and
			// ID_DATO_FIJO 3 therefore needs one TOT_LIQUIDACION row holding both 7 and 3
			// together, not just each value somewhere.
			ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION")
			{
				ReferencedTableName = "TOT_LIQUIDACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_DATO_FIJO",
						ReferencedColumnName = "ID_DATO_FIJO",
					},
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});
		}
	}
}
