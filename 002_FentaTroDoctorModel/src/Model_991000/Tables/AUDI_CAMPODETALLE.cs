/*
 * Specifies AUDI_CAMPODETALLE, whose rows each hang off an AUDI_REGISTROLOGICODETALLE row and hold
 * an old and a new value. The constructor adds six columns, two indexes and one two-column foreign
 * key to the inherited ModelTable lists.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_AUDI_REGISTRODETALLE and REGISTRODETALLE are both required, because together they
            // form the foreign key below.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NUEVOVALOR and VIEJOVALOR are nullable varchars capped at 40 bytes.
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_CAMPODETALLE" } });
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            // Both column pairs are checked as one: a row needs a parent whose
            // ID_AUDI_REGISTRODETALLE and REGISTRODETALLE both match. RLDCAMPODETALLE_FK indexes
            // the same two columns in the same order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") {
                ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
                        ReferencedColumnName = "ID_AUDI_REGISTRODETALLE",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "REGISTRODETALLE",
                        ReferencedColumnName = "REGISTRODETALLE",
                    }
                }});
        }
    }
}
