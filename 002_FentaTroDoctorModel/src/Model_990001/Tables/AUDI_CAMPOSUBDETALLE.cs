/*
 * Declares the schema of the AUDI_CAMPOSUBDETALLE table as a ModelTable: the constructor hands the
 * table name to the base, then fills its Columns, Indexes and ForeignKeys lists. Each row hangs
 * off AUDI_REGISTROLOGICOSUBDETALLE through a two-column key, and that table descends through
 * AUDI_REGISTROSUBDETALLE, AUDI_REGISTROLOGICODETALLE, AUDI_REGISTRODETALLE and
 * AUDI_REGISTROMAESTRO to AUDI_MAESTROAUDITORIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NUEVOVALOR and VIEJOVALOR carry the same type id and MaxLength of 40, and both
            // accept null.
            Columns.Add(new ModelColumn("NUEVOVALOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VIEJOVALOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI_CAMPOSUBDETALLE" }
            });
            // RLSD_CSD_FK covers the same two columns, in the same order, as the foreign key
            // declared below.
            Indexes.Add(new ModelIndex("RLSD_CSD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" }
            });
            // Columns pair by name: ID_AUDI_REGISTROSUBDETALLE and REGISTROSUBDETALLE together
            // must match the two-column primary key of AUDI_REGISTROLOGICOSUBDETALLE, which
            // declares both with type id 56 and MaxLength 4 just as here.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE"}}
            });
        }
    }
}
