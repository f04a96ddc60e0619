/*
 * Declares the AUDI_REGISTROLOGICODETALLE table model, which holds only the two key columns
 * ID_AUDI_REGISTRODETALLE and REGISTRODETALLE. It sits between AUDI_REGISTRODETALLE, which it
 * references, and AUDI_REGISTROSUBDETALLE, which references its composite key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The key is the pair, so one ID_AUDI_REGISTRODETALLE may appear with several
            // REGISTRODETALLE values. For example, (4, 1) and (4, 2) may both exist, but (4, 1)
            // only once.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" }
            });
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE" }
            });
            // Only the first key column is tied to AUDI_REGISTRODETALLE; REGISTRODETALLE has no
            // foreign key here.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTRODETALLE",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}}
            });
        }
    }
}
