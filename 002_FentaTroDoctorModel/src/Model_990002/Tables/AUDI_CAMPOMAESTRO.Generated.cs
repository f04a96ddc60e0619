/*
 * Describes the AUDI_CAMPOMAESTRO table. It matches AUDI_CAMPODETALLE except that its parent link
 * is a single column, ID_AUDI_REGISTROMAESTRO, into AUDI_REGISTROMAESTRO. The constructor adds
 * five columns, a primary key on ID_AUDI_CAMPOMAESTRO, an index on the link column and the foreign
 * key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        public AUDI_CAMPOMAESTRO() : base("AUDI_CAMPOMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDCAMPOAUDITABLE, NUEVOVALOR and VIEJOVALOR may be null; only the two id columns are
            // required.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOMAESTRO", } });
            // This index is not unique, so many rows here can point to the same
            // AUDI_REGISTROMAESTRO row through the foreign key below.
            Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO", } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" }, } });
        }
    }
}
