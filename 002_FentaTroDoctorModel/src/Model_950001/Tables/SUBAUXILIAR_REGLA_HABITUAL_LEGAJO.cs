/*
 * Describes table SUBAUXILIAR_REGLA_HABITUAL_LEGAJO with the same four-column layout as the other
 * SUBAUXILIAR_REGLA tables: a surrogate id, a parent rule id, an ID_SUBAUXILIAR and a required
 * PORC_APROPIACION. The constructor adds the columns first, then the indexes, then the foreign
 * keys. Here the parent is AUXILIAR_REGLA_HABITUAL_LEGAJO. As in the sibling tables, a unique key
 * limits each parent and SUBAUXILIAR pair to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key column. Like the other ids it has type id 56, length 4 and no nulls.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique, since one habitual rule in AUXILIAR_REGLA_HABITUAL_LEGAJO can hold
            // several SUBAUXILIAR rows.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                }
            });
            // Primary key on the surrogate id alone and the only IndexType 1 entry here. Its name
            // is not the table name plus a suffix, so it must be referred to exactly as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"
                }
            });
            // Non-unique because the same SUBAUXILIAR may appear under many habitual rules; only
            // the pair is restricted.
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Example: parent 4 with SUBAUXILIAR 20 may be stored once; parent 4 with SUBAUXILIAR
            // 21 is a separate, allowed row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR"
                }
            });
            // Ties ID_AUXILIAR_REGLA_HABITUAL_LEGAJO to the column of the same name in
            // AUXILIAR_REGLA_HABITUAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB")
            {
                ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                    }
                }
            });
            // Second foreign key. Each row's ID_SUBAUXILIAR must exist in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
