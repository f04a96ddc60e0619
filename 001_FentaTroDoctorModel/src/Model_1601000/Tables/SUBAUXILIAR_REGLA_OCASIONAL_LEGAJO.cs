/*
 * Declares the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table schema as data. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each row links one ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO to one ID_SUBAUXILIAR and
 * carries a PORC_APROPIACION value, under its own surrogate id. Two foreign keys, each with a
 * non-unique index on its column, tie the row to its parents. A unique composite key stops the
 * same pair from appearing twice.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO: ModelTable
    {
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO()        
            : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")        
        {
            // The two link columns are both non-nullable, so every row must name both a rule and a
            // subauxiliar.
            Columns.Add( new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This surrogate id alone forms the primary key, so the uniqueness of the link pair
            // has to come from the separate unique key further down.
            Columns.Add( new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // It is non-nullable, so every link row carries a percentage. Its type id and length
            // (60, 8) differ from those of the id columns.
            Columns.Add( new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // This non-unique index is on the rule column used by the first foreign key, so many
            // subauxiliars can point at the same rule.
            Indexes.Add( new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                }
            });
            Indexes.Add( new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO",
                }
            });
            Indexes.Add( new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // The pair must be unique. For example, rule 7 with subauxiliar 12 can exist only
            // once, while rule 7 with subauxiliar 13 is a separate, allowed row.
            Indexes.Add( new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                    "ID_SUBAUXILIAR",
                }
            });

            // Each ModelForeignKeyColumn pairs a local column with the same-named column of the
            // referenced table, here AUXILIAR_REGLA_OCASIONAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    },
                }
            });
        }
    }
}
