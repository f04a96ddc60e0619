/*
 * Describes VALOR_ADICIONAL_GCIA: one row per ID_OTRO_EMPLEO_GCIA and PER_ADICIONAL holding five
 * nullable TOT_ totals. It has a foreign key to OTRO_EMPLEO_GCIA and a plain index on that same
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class VALOR_ADICIONAL_GCIA : ModelTable
	{
		public VALOR_ADICIONAL_GCIA() : base ("VALOR_ADICIONAL_GCIA")
		{
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PER_ADICIONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// The five TOT_ columns share one SystemTypeId and are all nullable, so a row may
			// exist with any of its totals left empty.
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_OTRO_EMPLEO_GCIA",
				},
			});
			// This composite key gives each ID_OTRO_EMPLEO_GCIA at most one entry per
			// PER_ADICIONAL value, so two rows for ID 9 must differ in PER_ADICIONAL.
			Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_OTRO_EMPLEO_GCIA",
					"PER_ADICIONAL",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA") { 
				ReferencedTableName = "OTRO_EMPLEO_GCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" }
				}
			});
		}
	}
}
