/*
 * Defines one link table as data: the constructor fills the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable, so a new instance already holds the whole definition.
 * Each row pairs an ID_SUBAUXILIAR with an ID_AUXILIAR_REGLA_CLIENTE and carries a required
 * PORC_APROPIACION value.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE()
            : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            // Columns are added in name order. The three ID columns share type id 56 with a 4-byte
            // length, and none of the four columns accepts null.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_CLIENTE" } });
            // Only the primary key is given IndexType 1; every other index in this class uses 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // Unique over the pair, so one subauxiliary can be linked to a given rule row at most
            // once. Here ID_SUBAUXILIAR is the leading column of the key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" } });
            // Each foreign key column maps to the column of the same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" } } });
        }
    }
}
