/*
 * Describes the expected layout of the AUDI_CAMPODETALLE table: six columns, a primary key, one
 * non-unique index and a two-column foreign key to AUDI_REGISTROLOGICODETALLE. Each row is tied to
 * a parent row by the pair ID_AUDI_REGISTRODETALLE and REGISTRODETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDCAMPOAUDITABLE may be null and is not covered by any index or foreign key.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NUEVOVALOR and VIEJOVALOR are both nullable and share the same type and maximum
            // length of 40.
            Columns.Add(new ModelColumn("NUEVOVALOR") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRODETALLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VIEJOVALOR") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPODETALLE" }});
            // RLDCAMPODETALLE_FK indexes the two foreign key columns in the same order the key
            // below lists them.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" }});

            // Both columns must match one AUDI_REGISTROLOGICODETALLE row together:
            // ID_AUDI_REGISTRODETALLE maps to ID_AUDI_REGISTRODETALLE, and REGISTRODETALLE maps to
            // REGISTRODETALLE.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"},
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE"},
                }
            });
        }
    }
}
