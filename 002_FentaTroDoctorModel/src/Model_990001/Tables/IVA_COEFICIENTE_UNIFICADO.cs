/*
 * Describes the IVA_COEFICIENTE_UNIFICADO table for the model. The constructor passes the table
 * name to ModelTable, then registers five columns, a unique key, the primary key and one foreign
 * key to PROVINCIA in the inherited Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class IVA_COEFICIENTE_UNIFICADO : ModelTable
	{
		public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
		{
			Columns.Add(new ModelColumn("ANIO_COEF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COEF_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Only one row may exist for each pair of ID_PROVINCIA and ANIO_COEF values, even
			// though both columns are declared nullable.
			Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA", "ANIO_COEF"}});
			Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_COEFICIENTE_UNIFICADO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}

}
