/*
 * Declares the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table as data. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists: four
 * required columns, four indexes and two foreign keys. Each row links one row of
 * AUXILIAR_REGLA_OCASIONAL_LEGAJO to one row of SUBAUXILIAR and carries a PORC_APROPIACION value.
 * Index and foreign key entries refer to columns only by name string, so renaming a column means
 * updating every string that repeats it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            // The two parent links and the row's own ID share type id 56 with length 4, and none
            // may be null, so every row must name both a rule and a subauxiliary.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // PORC_APROPIACION is the only non-key column, with type id 60 and length 8, and it is
            // also required.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                }
            });

            // The primary key is the row's own ID alone; it is the only index here with IndexType
            // 1, while the other three use 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO",
                }
            });

            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                }
            });

            // Unique over the parent pair, so a subauxiliary appears at most once under a given
            // rule: rows (12, 5) and (12, 6) can both exist, but a second (12, 5) cannot.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                    "ID_SUBAUXILIAR",
                }
            });

            // A foreign key holds a list of column pairs; this one has a single pair that maps the
            // rule ID to the same-named column in AUXILIAR_REGLA_OCASIONAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
        }
    }
}
