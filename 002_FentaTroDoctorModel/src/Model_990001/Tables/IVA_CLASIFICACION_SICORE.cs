/*
 * Describes IVA_CLASIFICACION_SICORE, which pairs two IVA_FORMULA rows: one in ID_IVA_FORMULA_BASE
 * and one in ID_IVA_FORMULA_PERCEPCION. Each is linked through its own foreign key to the same
 * referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The unique pair lists ID_IVA_FORMULA_PERCEPCION before ID_IVA_FORMULA_BASE, the
            // reverse of the column order. Percepcion 7 with base 3 and percepcion 3 with base 7
            // are distinct rows, because the values sit in different columns.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_FORMULA_PERCEPCION","ID_IVA_FORMULA_BASE"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_CLASIFICACION_SICORE"}});
            // Both foreign keys target ID_IVA_FORMULA, so here the local column names differ from
            // the referenced name. Nothing in this model stops both columns from naming the same
            // formula.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE"){ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA_BASE", ReferencedColumnName = "ID_IVA_FORMULA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE"){ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName = "ID_IVA_FORMULA"}}});
        }
    }
}
