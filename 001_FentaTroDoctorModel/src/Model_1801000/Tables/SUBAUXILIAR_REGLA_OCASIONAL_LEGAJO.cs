/*
 * Declares the table SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO as data rather than behaviour. The
 * constructor hands the name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys collections, so a new instance already carries the whole definition. Each row links
 * one ID_SUBAUXILIAR to one ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO with a PORC_APROPIACION value. A
 * unique index stops that pair from repeating, and two foreign keys tie the ids to their parent
 * tables. Columns and indexes are added in alphabetical order by name.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Foreign keys in this model name their target only by a table-name string (see
        /// ReferencedTableName below), so this name and any such references must stay spelled
        /// alike.
        /// </summary>
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {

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

            // This column is the primary key. All three id columns share type id 56 and length 4,
            // and none accepts null.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This is the only column that is not an id. It uses type id 60 with length 8 and is
            // required on every row.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });


    
            // Non-unique index on the column of the first foreign key below. Each foreign key here
            // has a matching single-column index.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",  },
            });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO",  },
            });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUBAUXILIAR",  },
            });
            // Unique over the pair, so a given ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO and
            // ID_SUBAUXILIAR, say (5, 12), may appear together in one row only. Each id may still
            // repeat with other partners.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",  "ID_SUBAUXILIAR", },
            });


            // The single column pair maps the local id to the column of the same name in
            // AUXILIAR_REGLA_OCASIONAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });



        }
    }
}
