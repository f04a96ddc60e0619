/*
 * Describes table AUDI_CAMPODETALLE, whose rows hold a nullable VIEJOVALOR and NUEVOVALOR of
 * MaxLength 40 alongside an optional IDCAMPOAUDITABLE. Each row is identified by
 * ID_AUDI_CAMPODETALLE. Its parent row in AUDI_REGISTROLOGICODETALLE is reached through the
 * two-column pair ID_AUDI_REGISTRODETALLE and REGISTRODETALLE, both of which are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDCAMPOAUDITABLE is nullable and, unlike the two parent columns, has no foreign key.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPODETALLE" } });
            // This index lists the foreign key's two columns in the same order in which the
            // foreign key below pairs them.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
}
