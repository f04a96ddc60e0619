/*
 * Models AUDI_CAMPOSUBDETALLE, the field rows at the deepest audit level. It references
 * AUDI_REGISTROLOGICOSUBDETALLE by the pair ID_AUDI_REGISTROSUBDETALLE and REGISTROSUBDETALLE. It
 * mirrors AUDI_CAMPODETALLE with SUB added to the linking names.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The second half of the composite reference; like ID_AUDI_REGISTROSUBDETALLE it is
            // non-nullable, so both parts must be given.
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_CAMPOSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RLSD_CSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            // Example: ID_AUDI_REGISTROSUBDETALLE 30 with REGISTROSUBDETALLE 1 must exist as that
            // exact pair in the primary key of AUDI_REGISTROLOGICOSUBDETALLE; a matching first
            // value alone does not satisfy the key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE" } } });
        }
    }
}
