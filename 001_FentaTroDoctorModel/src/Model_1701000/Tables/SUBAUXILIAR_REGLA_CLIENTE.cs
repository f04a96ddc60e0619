/*
 * Builds, in its constructor, a ModelTable describing the SUBAUXILIAR_REGLA_CLIENTE table. A row
 * of this table ties one ID_SUBAUXILIAR to one ID_AUXILIAR_REGLA_CLIENTE and carries a
 * PORC_APROPIACION value. The row is identified by its own ID_SUBAUXILIAR_REGLA_CLIENTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The Columns, Indexes and
        /// ForeignKeys collections are filled here, so every new instance already carries the
        /// complete description.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE() : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            // All four columns are non-nullable, so a described row must have both links, its own
            // id and the PORC_APROPIACION value.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // This unique key over (ID_SUBAUXILIAR, ID_AUXILIAR_REGLA_CLIENTE) lets a given pair
            // appear only once. Each column on its own may repeat under its non-unique index.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" } });

            // Each foreign key has one column and names the same column in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

        }
    }
}
