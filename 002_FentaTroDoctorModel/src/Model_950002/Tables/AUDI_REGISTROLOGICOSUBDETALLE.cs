/*
 * Declares AUDI_REGISTROLOGICOSUBDETALLE, the lowest level of the audit chain, built like
 * AUDI_REGISTROLOGICODETALLE one level down. Each row pairs an AUDI_REGISTROSUBDETALLE id with a
 * REGISTROSUBDETALLE number, and the pair is the primary key. Only the id column has its own index
 * and is tied by foreign key to AUDI_REGISTROSUBDETALLE.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE()
            : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RSD_RLSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE" } });

            // Only the id column takes part in the foreign key; REGISTROSUBDETALLE is checked
            // against no other table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" } } });
        }
    }
}
