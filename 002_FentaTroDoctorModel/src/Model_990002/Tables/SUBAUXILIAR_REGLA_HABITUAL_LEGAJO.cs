/*
 * Defines SUBAUXILIAR_REGLA_HABITUAL_LEGAJO, which pairs AUXILIAR_REGLA_HABITUAL_LEGAJO rows with
 * SUBAUXILIAR rows and keeps a PORC_APROPIACION value for each pair. All schema data is set in the
 * constructor through collections reached via ModelTable, so nothing has to be called afterwards.
 * Its index and foreign key names use shortened forms, and they are matched only as the exact
 * strings written here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // References the parent rule row; paired below with ID_SUBAUXILIAR in a unique key.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index named AUXSUB_REGLA_HAB_LEGAJO_FK over the rule reference. Its name
            // does not follow the APROPIACION_..._FK pattern of the other tables.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"}
            });

            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"}
            });

            // Non-unique index over ID_SUBAUXILIAR, so one SUBAUXILIAR may appear under many
            // different rule rows.
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}
            });

            // Unique on both references, so the same SUBAUXILIAR cannot be listed twice for one
            // AUXILIAR_REGLA_HABITUAL_LEGAJO row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR"}
            });

            // Long generated-style name kept verbatim. It maps ID_AUXILIAR_REGLA_HABITUAL_LEGAJO
            // onto the same column in the parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB")
            {
                ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                    }
                }
            });

            // Second parent link, to SUBAUXILIAR through ID_SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", 
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });

        }
    }
}
