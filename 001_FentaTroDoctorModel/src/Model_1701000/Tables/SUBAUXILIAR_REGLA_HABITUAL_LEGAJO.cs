/*
 * Describes the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table as a ModelTable filled in its constructor.
 * Rows tie an ID_SUBAUXILIAR to an ID_AUXILIAR_REGLA_HABITUAL_LEGAJO with a required
 * PORC_APROPIACION value. The row is keyed by ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO, with each link
 * indexed and bound to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // All four columns are required, so a row cannot leave either link empty.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The index names here use shortened forms such as AUXSUB and HAB. They are kept
            // exactly as written.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            // The primary key index name is cut short with a trailing underscore. Only this index
            // has IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // The unique key lists the auxiliary rule id before ID_SUBAUXILIAR, allowing each pair
            // only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" } });

            // Both foreign key names use a double underscore and shortened words. Each foreign key
            // links one column to the same-named column of its parent.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") { ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

        }
    }
}
