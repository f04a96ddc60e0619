/*
 * Builds an in-memory description of the AUXILIAR_REGLA_HABITUAL_LEGAJO table. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in one pass. It keeps no other state and needs no other calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO()
            : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // All four columns are non-nullable, so every row holds both parent ids, its own id
            // and a PORC_APROPIACION value.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" } });
            // This index is unique on the pair of columns. For a given
            // ID_AUXILIAR_HABITUAL_LEGAJO, each ID_AUXILIAR may appear only once: rows (7, 3) and
            // (7, 4) are allowed, but a second (7, 3) is not.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The primary key is the row's own id alone, separate from the unique pair above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            // Each foreign key maps one local column to a column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") { ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
