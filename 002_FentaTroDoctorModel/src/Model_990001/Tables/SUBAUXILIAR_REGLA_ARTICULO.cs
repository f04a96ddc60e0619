/*
 * Describes SUBAUXILIAR_REGLA_ARTICULO for the model: the constructor names the table through
 * ModelTable and fills the inherited column, index and foreign key lists. Each row attaches a
 * subauxiliar to an AUXILIAR_REGLA_ARTICULO row with a PORC_APROPIACION value and is identified by
 * its own surrogate id.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO()
            : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            // All four columns are non-nullable; the three ids share one type id and length 4,
            // while PORC_APROPIACION has its own type and length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_ARTICULO" } });
            // The primary key is the surrogate id alone, and it is the only index here using
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // Puts the parent rule id before ID_SUBAUXILIAR; a given rule can hold a given
            // subauxiliar once, so (rule 4, sub 9) stored twice breaks this key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" } });
            // Each foreign key column leads an index: ID_SUBAUXILIAR has its own, and
            // ID_AUXILIAR_REGLA_ARTICULO has one besides the unique key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO" } } });
        }
    }
}
