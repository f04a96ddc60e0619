/*
 * Describes the PERIODO_MULTITABLA table, whose rows tie a LEGAJO_SU row and a MULTITABLA row to a
 * PER_MULTITABLA value. The constructor also adds one index per foreign-key column and the primary
 * key, and all four columns are declared not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA")
        {
            // Both reference columns are required, and each has its own non-unique index and
            // foreign key; apart from the primary key no index is declared unique, so the model
            // sets no uniqueness over legajo, multitabla and PER_MULTITABLA together.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK") { Columns = new List<string>() { "ID_LEGAJO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK") { Columns = new List<string>() { "ID_MULTITABLA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA") { Columns = new List<string>() { "ID_PERIODO_MULTITABLA" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }, ReferencedTableName = "LEGAJO_SU" });
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } }, ReferencedTableName = "MULTITABLA" });
        }
    }
}
