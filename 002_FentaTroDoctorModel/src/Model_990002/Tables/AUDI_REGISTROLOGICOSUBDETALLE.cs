/*
 * Describes the table AUDI_REGISTROLOGICOSUBDETALLE as data. It follows the same two-column
 * pattern as AUDI_REGISTROLOGICODETALLE, one level lower. The pair forms the primary key, the
 * first column links to AUDI_REGISTROSUBDETALLE, and AUDI_CAMPOSUBDETALLE references the full
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key is the pair, listed in the same order that
            // FK_AUDI_CAM_RLSD_CSD_AUDI_REG uses. The index name does not follow the table name in
            // full, so it must be kept exactly as written.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RSD_RLSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            // Only ID_AUDI_REGISTROSUBDETALLE is checked against AUDI_REGISTROSUBDETALLE.
            // REGISTROSUBDETALLE is constrained only by the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROSUBDETALLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }
                }
            });
        }
    }
}
