/*
 * Declares VALOR_ADICIONAL_GCIA, keyed by the pair ID_OTRO_EMPLEO_GCIA and PER_ADICIONAL. Besides
 * the key it holds ten nullable columns that share one type id and MaxLength 8.
 * ID_OTRO_EMPLEO_GCIA references OTRO_EMPLEO_GCIA, and it has its own non-unique index as well as
 * leading the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1411002.Tables
{
	public class VALOR_ADICIONAL_GCIA : ModelTable
	{
		public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
		{
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Every OTRO_EMP_ and TOT_ column uses the same type id and MaxLength and allows null,
			// so a row can exist with only its key set.
			Columns.Add(new ModelColumn("OTRO_EMP_AJUSTES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_NO_HAB"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_SI"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OTRO_EMP_SS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// PER_ADICIONAL is the second key column and cannot be null. Its type id differs from
			// the value columns.
			Columns.Add(new ModelColumn("PER_ADICIONAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA"}});
			// Key order is ID_OTRO_EMPLEO_GCIA, then PER_ADICIONAL. The same ID can appear once
			// per distinct PER_ADICIONAL, so ID 7 with two different PER_ADICIONAL values makes
			// two valid rows.
			Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA","PER_ADICIONAL"}});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA"){ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"}}});
		}
	}
}
