/*
 * Builds an in-memory description of one table. The constructor passes the table name to
 * ModelTable and fills the inherited Columns and Indexes lists. Every new instance gets the same
 * definition, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class VARIABLE_COMPONENTE : ModelTable
    {
        public VARIABLE_COMPONENTE() : base("VARIABLE_COMPONENTE")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE_COMPONENTE" } });
            // The second unique index is on CLASSGUID, not on the numeric id. So two rows with
            // different ids still cannot share a CLASSGUID value.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID" } });
        }
    }
}
