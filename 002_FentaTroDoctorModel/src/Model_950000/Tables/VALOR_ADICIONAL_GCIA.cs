/*
 * Describes VALOR_ADICIONAL_GCIA, a table of per-period totals attached to an OTRO_EMPLEO_GCIA
 * row. The constructor adds a non-null key pair and five nullable total columns that share one
 * type id and length. It then adds a plain index on ID_OTRO_EMPLEO_GCIA, a primary key on the pair
 * and a foreign key to OTRO_EMPLEO_GCIA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class VALOR_ADICIONAL_GCIA : ModelTable
	{
		public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
		{
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PER_ADICIONAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// The five TOT_ columns are nullable, so a row may exist for a period with any of its
			// totals left empty.
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_OTRO_EMPLEO_GCIA"
				}
			});
			// With ID_OTRO_EMPLEO_GCIA and PER_ADICIONAL as the key, each other employment has at
			// most one row per PER_ADICIONAL value; two rows for the same employment need
			// different periods.
			Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_OTRO_EMPLEO_GCIA",
					"PER_ADICIONAL"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA")
			{
				ReferencedTableName = "OTRO_EMPLEO_GCIA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
						ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
					}
				}
			});
		}
	}
}
