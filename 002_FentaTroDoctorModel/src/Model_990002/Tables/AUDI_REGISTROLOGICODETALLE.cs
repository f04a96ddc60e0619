/*
 * Describes the table AUDI_REGISTROLOGICODETALLE as data: two required columns that together form
 * the primary key, plus a single-column foreign key to AUDI_REGISTRODETALLE.
 * AUDI_REGISTROSUBDETALLE references this table through both columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The key is the pair, so one ID_AUDI_REGISTRODETALLE can appear on many rows, each
            // with a different REGISTRODETALLE. For example, rows (5, 1) and (5, 2) can both
            // exist, but (5, 1) cannot appear twice.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            // Only the first key column is tied to AUDI_REGISTRODETALLE. REGISTRODETALLE has no
            // foreign key of its own.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTRODETALLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }
                }
            });
        }
    }
}
