/*
 * Describes IVA_RESULTADO_REPORTE as data: five columns, three indexes and one foreign key to
 * IVA_REPORTE are added after the table name is handed to the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RESULTADO_REPORTE : ModelTable
	{
		public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

			Indexes.Add(new ModelIndex("IVA_REPORTE_RESULTADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" } });
			// Unique over (ID_IVA_REPORTE, N_RESULTAD), so within one report each result number
			// may appear only once. For example, report 7 may hold results 1 and 2 once each,
			// while report 8 can reuse result number 1.
			Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE", "N_RESULTAD" } });
			Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RESULTADO_REPORTE" } });

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO")
			{
				ReferencedTableName = "IVA_REPORTE",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } }
			});
		}
	}
}
