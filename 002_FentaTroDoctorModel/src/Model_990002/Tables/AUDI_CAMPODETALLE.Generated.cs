/*
 * Describes the AUDI_CAMPODETALLE table, whose rows belong to a row of AUDI_REGISTROLOGICODETALLE
 * through a two-column foreign key. The constructor names the table through the ModelTable base
 * and adds six columns, a primary key on ID_AUDI_CAMPODETALLE, one index supporting the foreign
 * key, and the foreign key itself.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_AUDI_REGISTRODETALLE and REGISTRODETALLE are both non-nullable, so every row must
            // name a full two-part parent.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDCAMPOAUDITABLE is nullable and has no foreign key here. NUEVOVALOR and VIEJOVALOR
            // are nullable with MaxLength 40.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPODETALLE", } });
            // RLDCAMPODETALLE_FK covers ID_AUDI_REGISTRODETALLE then REGISTRODETALLE, the same
            // columns in the same order as the foreign key below.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE", } });
            // Each part maps to the same-named column in AUDI_REGISTROLOGICODETALLE.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" }, } });
        }
    }
}
