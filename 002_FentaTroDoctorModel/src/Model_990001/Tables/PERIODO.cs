/*
 * Describes the PERIODO table as data. The constructor names the table through the base, then adds
 * columns in alphabetical order, three indexes and a foreign key to EJERCICIO. Every periodo
 * belongs to exactly one ejercicio, because ID_EJERCICIO is required, and is numbered within it
 * through NRO_PERIODO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public partial class PERIODO : ModelTable
    {
    	public PERIODO() : base("PERIODO")
    	{
            // DESFE_PERIODO and HASFE_PERIODO are required, while DESFE_HABILITADO and
            // HASFE_HABILITADO are nullable. A periodo always has its own range but may lack a
            // habilitado range.
            Columns.Add(new ModelColumn("DESC_PERIODO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_HABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_PERIODO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_HABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_PERIODO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_PERIODO is required and is unique only together with ID_EJERCICIO.
            Columns.Add(new ModelColumn("NRO_PERIODO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EJERCICIO"}});
			// Period numbers repeat across ejercicios but not within one. For example, (ejercicio
			// 3, período 1) and (ejercicio 4, período 1) are distinct keys, while a second (3, 1)
			// is not.
			Indexes.Add(new ModelIndex("PERIODO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EJERCICIO","NRO_PERIODO"}});
			Indexes.Add(new ModelIndex("PK_PERIODO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PERIODO"}});
			// ID_EJERCICIO maps to the same-named column in EJERCICIO and is also covered by
			// EJERCICIO_PERIODO_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
			{
				ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO",ReferencedColumnName = "ID_EJERCICIO"}}
			});
		}
    }
}
