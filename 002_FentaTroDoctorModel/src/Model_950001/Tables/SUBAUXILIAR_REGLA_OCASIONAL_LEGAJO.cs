/*
 * Describes table SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO, which has the same structure as the habitual
 * variant but hangs off AUXILIAR_REGLA_OCASIONAL_LEGAJO. Every column is required. The surrogate
 * id is the primary key. Two non-unique indexes back the two foreign keys, and a unique key over
 * the parent id and ID_SUBAUXILIAR stops one occasional rule from listing the same SUBAUXILIAR
 * twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Surrogate id used as the primary key. Nothing else in the table references it.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required PORC_APROPIACION with type id 60 and length 8, the same as in the other
            // SUBAUXILIAR_REGLA tables.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Backs the foreign key on ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO. It is non-unique
            // because a rule has many rows.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                }
            });
            // Primary key over one column with IndexType 1. The name is a shortened form and must
            // be used exactly as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"
                }
            });
            // Backs the SUBAUXILIAR foreign key. Repeated ID_SUBAUXILIAR values across different
            // rules are allowed.
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Example: (rule 2, SUBAUXILIAR 5) may appear once; another row with rule 2 and
            // SUBAUXILIAR 5 violates it, while rule 3 with SUBAUXILIAR 5 does not.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR"
                }
            });
            // Each rule id here must exist in AUXILIAR_REGLA_OCASIONAL_LEGAJO under the same
            // column name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                    }
                }
            });
            // Each ID_SUBAUXILIAR must exist in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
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
