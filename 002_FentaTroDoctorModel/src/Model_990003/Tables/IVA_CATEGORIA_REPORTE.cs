/*
 * Describes IVA_CATEGORIA_REPORTE, which links an IVA_REPORTE id to a CATEGORIA_IVA id with an
 * INCLUYE flag of MaxLength 1. The constructor adds four non-nullable columns, a primary key, a
 * composite unique key and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_CATEGORIA_REPORTE : ModelTable
	{
		public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
		{
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INCLUYE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_CATEGORIA_REPORTE"}});
			// One row per report and category pair. For example, report 2 with category 4 can
			// appear once, and INCLUYE is set on that single row.
			Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_IVA_REPORTE", "ID_CATEGORIA_IVA"}});

			// Only ID_CATEGORIA_IVA is bound to another table; ID_IVA_REPORTE is declared here
			// without a foreign key.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA"){ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
		}
	}
}
