/*
 * Describes AUDI_REGISTROSUBDETALLE, whose own key is the single column
 * ID_AUDI_REGISTROSUBDETALLE. Its parent link goes to AUDI_REGISTROLOGICODETALLE, so it carries
 * both columns of that table's two-column key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // REGISTRODETALLE is non-nullable and, together with ID_AUDI_REGISTRODETALLE, forms
            // the foreign key below.
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // The parent is AUDI_REGISTROLOGICODETALLE, not AUDI_REGISTRODETALLE. Both columns
            // must be present for the reference, and RLDREGSUBDETALLE_FK indexes them in the same
            // order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
}
