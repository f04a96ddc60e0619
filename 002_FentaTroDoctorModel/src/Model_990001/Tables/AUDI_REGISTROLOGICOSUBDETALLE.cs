/*
 * Declares the AUDI_REGISTROLOGICOSUBDETALLE table model, made of just ID_AUDI_REGISTROSUBDETALLE
 * and REGISTROSUBDETALLE. Its composite primary key is the target of the two-column foreign key in
 * AUDI_CAMPOSUBDETALLE, and its first column in turn references AUDI_REGISTROSUBDETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The pair is unique, not each column: (9, 1) and (9, 2) may both exist. A change to
            // either column's name or order must be mirrored in the foreign key of
            // AUDI_CAMPOSUBDETALLE.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" }
            });
            Indexes.Add(new ModelIndex("RSD_RLSD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE" }
            });
            // This is a single-column link to PK_AUDI_REGISTROSUBDETALLE.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROSUBDETALLE",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"}}
            });
        }
    }
}
