/*
 * Declares PRESUPUESTO_COMPONENTE, child rows of PRESUPUESTO linked by ID_PRESUPUESTO, each with
 * its own ID_PRESUPUESTO_COMPONENTE key and required CLASSGUID and CLASSSTRING values of length
 * 40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Not unique, so one presupuesto may own any number of components.
            Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO" } });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PRESUPUESTO_COMPONENTE" } });
            // CLASSGUID is unique across the whole table, not within each presupuesto: two
            // components with the same CLASSGUID are rejected even when their ID_PRESUPUESTO
            // values differ, while CLASSSTRING has no such rule.
            Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" }  } });
        }
    }
}
