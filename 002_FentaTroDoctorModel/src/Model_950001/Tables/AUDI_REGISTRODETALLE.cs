/*
 * Models AUDI_REGISTRODETALLE, the detail level under AUDI_REGISTROMAESTRO: each row names one
 * master record and has an optional TITULODETALLE. AUDI_REGISTROLOGICODETALLE pairs this table's
 * id with REGISTRODETALLE, and the detail field and subdetail tables reference that pair.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_REGISTRODETALLE" } });
            Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_REGISTROMAESTRO" } });
            // Single-column link; the index on it is non-unique, so many detail rows may share one
            // ID_AUDI_REGISTROMAESTRO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }
}
