/*
 * Describes SUBAUXILIAR_REGLA_CONCEPTO_CP as model data: the constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. Each row, under its
 * own surrogate id, links a subauxiliar to an AUXILIAR_REGLA_CONCEPTO_CP row and stores
 * PORC_APROPIACION.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP()
            : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            // The columns are in name order and all are non-nullable; the ids share one type id
            // and length 4, and PORC_APROPIACION has length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // The primary key is the surrogate id only, and it is the one index in this table with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // ID_SUBAUXILIAR comes first here; concept rule 2 may hold subauxiliar 5 once, so a
            // second (5, 2) row breaks this key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // Each foreign key references a column of the same name, and each referencing column
            // has its own index above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
