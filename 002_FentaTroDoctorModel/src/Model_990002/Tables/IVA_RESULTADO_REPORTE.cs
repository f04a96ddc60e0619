/*
 * Declares the schema for IVA_RESULTADO_REPORTE, whose rows attach numbered RESULTADO text of up
 * to 60 characters to an IVA_REPORTE row through a required foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_RESULTADO_REPORTE : ModelTable
	{
		public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RESULTAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

			// The unique key allows one row per N_RESULTAD within a report. Results 1 and 2 of one
			// report may coexist, but a second result 1 for that report may not. N_RESULTAD itself
			// is nullable.
			Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_REPORTE", "N_RESULTAD"}});
			Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_RESULTADO_REPORTE"}});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO"){ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}}});
		}
	}
}
