/*
 * Describes the table AUDI_CAMPOSUBDETALLE as data. It holds six columns, a primary key on
 * ID_AUDI_CAMPOSUBDETALLE, and a two-column foreign key to AUDI_REGISTROLOGICOSUBDETALLE. It is
 * the last link in the audit chain defined in this document, and no other table here references
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable and no foreign key is defined for it, so nothing in this
            // definition ties its values to another table.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NUEVOVALOR and VIEJOVALOR share the same definition, MaxLength 40 and nullable, so
            // either side of a change may be missing.
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOSUBDETALLE" } });
            // The index lists the same two columns, in the same order, as the composite foreign
            // key below.
            Indexes.Add(new ModelIndex("RLSD_CSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            // Both columns must match together, because the referenced table's primary key is the
            // pair ID_AUDI_REGISTROSUBDETALLE plus REGISTROSUBDETALLE, in that order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE" } 
                }
            });
        }
    }
}
