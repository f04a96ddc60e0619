/*
 * Models AUDI_CAMPODETALLE, which holds IDCAMPOAUDITABLE and the text columns VIEJOVALOR and
 * NUEVOVALOR, 40 long each, under a detail record of the audit chain. It reaches that record
 * through a two-column foreign key into AUDI_REGISTROLOGICODETALLE. The chain above it runs
 * AUDI_MAESTROAUDITORIA, AUDI_REGISTROMAESTRO, AUDI_REGISTRODETALLE, AUDI_REGISTROLOGICODETALLE,
 * as declared in the neighbouring classes.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // REGISTRODETALLE is the non-nullable second half of the composite reference declared
            // below.
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_CAMPODETALLE" } });
            // Indexes the same pair, in the same order, as the foreign key below.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // The pair must match the composite primary key of AUDI_REGISTROLOGICODETALLE: a row
            // with ID_AUDI_REGISTRODETALLE 12 and REGISTRODETALLE 2 refers to the row (12, 2)
            // there, and 12 alone is not enough.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
}
