/*
 * Shapes AUDI_CAMPOMAESTRO, whose rows each belong to an AUDI_REGISTROMAESTRO row and store an old
 * and a new value, each a nullable varchar of up to 40 bytes. The constructor adds five columns,
 * two indexes and one single-column foreign key to the inherited ModelTable lists.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        public AUDI_CAMPOMAESTRO() : base("AUDI_CAMPOMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDCAMPOAUDITABLE may be null and has no index or foreign key of its own.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_CAMPOMAESTRO" } });
            Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            // The required ID_AUDI_REGISTROMAESTRO must match an AUDI_REGISTROMAESTRO row, and
            // REGISTROMAESTROCAMPOMAESTRO_FK indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG") {
                ReferencedTableName = "AUDI_REGISTROMAESTRO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO",
                        ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO",
                    }
                }});
        }
    }
}
