/*
 * Describes SUBAUXILIAR_REGLA_BIEN to the model: the constructor hands the name to ModelTable and
 * fills the inherited column, index and foreign key lists. Each row, identified by its own
 * surrogate id, binds a subauxiliar to an AUXILIAR_REGLA_BIEN row and stores PORC_APROPIACION.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN()
            : base("SUBAUXILIAR_REGLA_BIEN")
        {
            // Columns come in name order; the three ids share one type id and length 4, and none
            // of the four columns is nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_BIEN" } });
            // The primary key uses only the surrogate id and is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_BIEN" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // The parent id leads and ID_SUBAUXILIAR follows; a parent row can list a subauxiliar
            // once, so (2, 5) twice is refused.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" } });
            // Both foreign keys are backed by the single-column indexes above, one on each
            // referencing column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF") { ReferencedTableName = "AUXILIAR_REGLA_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
