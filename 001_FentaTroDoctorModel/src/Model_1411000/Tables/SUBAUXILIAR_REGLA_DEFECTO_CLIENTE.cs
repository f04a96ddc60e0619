/*
 * Declares the SUBAUXILIAR_REGLA_DEFECTO_CLIENTE table, which links AUXILIAR_REGLA_DEFECTO_CLIENTE
 * rule rows to SUBAUXILIAR rows with a required PORC_APROPIACION. It has the same columns and
 * foreign keys as its sibling link tables but only three indexes.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUBAUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_DEFECTO_CLIENTE()
            : base("SUBAUXILIAR_REGLA_DEFECTO_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // IX_0 and IX_1 are plain non-unique indexes on the two foreign key columns. Unlike
            // the sibling tables, this table declares no unique key over the pair, so the model
            // does not limit a subauxiliary to one row per rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // The primary key is the only unique index here and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_AUXILIAR_REGLA_DEFECTO_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE", ReferencedColumnName="ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" } } });
        }
    }
}
