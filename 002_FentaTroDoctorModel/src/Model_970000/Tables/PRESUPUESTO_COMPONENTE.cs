/*
 * Describes PRESUPUESTO_COMPONENTE. Each row belongs to one PRESUPUESTO through ID_PRESUPUESTO and
 * carries a required CLASSGUID and CLASSSTRING. The constructor adds the primary key, an index
 * backing the foreign key, and a unique index on CLASSGUID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO" } });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PRESUPUESTO_COMPONENTE" } });
            // PRESUPUESTO_COMPONENTE_UK makes CLASSGUID unique across the whole table, not per
            // ID_PRESUPUESTO, so a CLASSGUID value can occur under only one ID_PRESUPUESTO.
            // CLASSSTRING has no index and may repeat.
            Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
        }
    }
}
