/*
 * Models AUDI_REGISTROLOGICODETALLE, a two-column key table that adds a REGISTRODETALLE number to
 * each AUDI_REGISTRODETALLE id. AUDI_CAMPODETALLE and AUDI_REGISTROSUBDETALLE both reference it by
 * that pair.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Composite primary key: rows (12, 1) and (12, 2) may both exist for one detail id,
            // but (12, 1) cannot appear twice.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_REGISTRODETALLE" } });
            // The foreign key covers ID_AUDI_REGISTRODETALLE alone; no key here ties
            // REGISTRODETALLE to another table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" } } });
        }
    }
}
