/*
 * Schema model for SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO. Each row binds an
 * AUXILIAR_REGLA_OCASIONAL_LEGAJO row to a SUBAUXILIAR row and records a PORC_APROPIACION value.
 * The constructor hands the table name to ModelTable and then adds four non-nullable columns, four
 * indexes and two single-column foreign keys. This matches the HABITUAL_LEGAJO table except for
 * names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            // Type id 56, length 4, required, like the other two id columns.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Index over the rule reference, non-unique, using the shortened AUXSUB naming.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}
            });

            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"}
            });

            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}
            });

            // Unique pair, rule reference first. Inserting (4, 11) twice fails on this key, while
            // (4, 12) is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR"}
            });

            // Maps the rule reference onto AUXILIAR_REGLA_OCASIONAL_LEGAJO. The abbreviated name
            // is kept exactly as the string shown.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                    }
                }
            });

            // Maps ID_SUBAUXILIAR onto SUBAUXILIAR under the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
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
