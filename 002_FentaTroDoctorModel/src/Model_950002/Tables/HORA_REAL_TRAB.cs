/*
 * Declares HORA_REAL_TRAB for the model: four non-nullable columns, a three-column primary key and
 * foreign keys to PARTE_DIARIO and TIPO_HORA. The constructor passes the name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys lists in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class HORA_REAL_TRAB : ModelTable
	{
		public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
		{
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO"}});
			// At most one row per parte, hour type and DIURNA_NOCTURNA value. Example: a parte
			// with two hour types and two shift values holds at most four rows.
			Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA"}});
			// The foreign keys' list order follows their names, not their column order.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
		}
	}
}
