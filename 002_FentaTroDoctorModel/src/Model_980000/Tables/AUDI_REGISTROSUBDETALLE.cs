/*
 * Builds the schema description of AUDI_REGISTROSUBDETALLE. Each row has a single-column key. It
 * hangs from an AUDI_REGISTROLOGICODETALLE row, identified by the pair ID_AUDI_REGISTRODETALLE and
 * REGISTRODETALLE. AUDI_REGISTROLOGICOSUBDETALLE has a foreign key to this table's key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE()
            : base(@"AUDI_REGISTROSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // The foreign key lists two column pairs because the referenced table's primary key is
            // composite. Both columns must match one row there. For example, (5, 1) must exist in
            // AUDI_REGISTROLOGICODETALLE, and having 5 alone is not enough. RLDREGSUBDETALLE_FK
            // indexes the same two columns in the same order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
}
