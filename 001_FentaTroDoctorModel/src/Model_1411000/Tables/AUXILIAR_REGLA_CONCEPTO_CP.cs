/*
 * Declares the AUXILIAR_REGLA_CONCEPTO_CP table as schema metadata for ModelTable. The constructor
 * adds four non-nullable columns, four indexes and two single-column foreign keys, in that order.
 * Each row ties an ID_AUXILIAR to an ID_APROPIACION_CONCEPTO_CP and stores a PORC_APROPIACION
 * value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public AUXILIAR_REGLA_CONCEPTO_CP()
        :base("AUXILIAR_REGLA_CONCEPTO_CP")
        {		            
			Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_CONCEPTO_CP"} });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} });
			// ID_AUXILIAR leads this unique pair, the reverse of the column order in most of the
			// other AUXILIAR_REGLA tables here. The pair (7, 5) still admits only one row.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR","ID_APROPIACION_CONCEPTO_CP"} });
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CONCEPTO_CP"} });

			// Both foreign keys match a column to the same-named column in the referenced table. A
			// row therefore needs existing APROPIACION_CONCEPTO_CP and AUXILIAR rows with those
			// IDs.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "APROPIACION_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
