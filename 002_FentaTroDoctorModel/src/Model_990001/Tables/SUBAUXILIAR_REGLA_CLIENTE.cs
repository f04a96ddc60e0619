/*
 * Describes SUBAUXILIAR_REGLA_CLIENTE as model data: the constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. Each row links a
 * subauxiliar to an AUXILIAR_REGLA_CLIENTE row through its own surrogate id and carries
 * PORC_APROPIACION.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE()
            : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            // All four columns are non-nullable; the ids use length 4 and PORC_APROPIACION uses
            // length 8 with its own type id.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_CLIENTE" } });
            // Primary key on the surrogate id alone, the only IndexType 1 entry in this table.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // ID_SUBAUXILIAR leads this unique key, the reverse of the order used in the ARTICULO
            // and BIEN tables. Uniqueness is the same either way: subauxiliar 7 appears at most
            // once under parent 3.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" } });
            // Each referencing column has a matching single-column index above, so both foreign
            // keys are covered.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
