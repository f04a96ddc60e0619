/*
 * Describes the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table as model data. The constructor gives the
 * table name to ModelTable and then appends four required columns, four indexes and two foreign
 * keys to the inherited lists. Each row ties an AUXILIAR_REGLA_HABITUAL_LEGAJO row to a
 * SUBAUXILIAR row with a PORC_APROPIACION. Several index and key names are abbreviated forms, not
 * built from the column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    ///		Model for the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table definition
    /// </summary>
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// The base call spans two lines but takes one argument, the table name string.
        /// </summary>
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() :
            base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // columns
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_SUBAUXILIAR is indexed alone by SUBAUX_AUXREGLA_HAB_LEGAJO_FK and, together with
            // the rule column, by the unique key.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The row key column, named in full even though the primary-key index name is cut
            // after HABITUAL_.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Required PORC_APROPIACION with SystemTypeId 60 and MaxLength 8, the same as in the
            // sibling tables.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // indexes
            this.Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                }
            });

            // The primary key is unique with IndexType 1. Its name ends with an underscore at
            // thirty characters.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"
                }
            });

            // The non-unique index on ID_SUBAUXILIAR uses the abbreviations SUBAUX and AUXREGLA.
            // Name-based lookups must use this exact spelling.
            this.Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // The unique key lists the rule column before ID_SUBAUXILIAR. A pair such as (10, 3)
            // may be stored only once.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
                    "ID_SUBAUXILIAR"
                }
            });

            // foreign keys
            this.ForeignKeys.Add(
                new ModelForeignKey(
                    "FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB")
                {
                    ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            // The foreign key name contains a double underscore and abbreviated
                            // parts. It maps the rule column to AUXILIAR_REGLA_HABITUAL_LEGAJO
                            // under the same column name.
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                        }
                    }
                });

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR")
                {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            // The second foreign key maps ID_SUBAUXILIAR to SUBAUXILIAR. Its name
                            // is also abbreviated and contains a double underscore.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        }
                    }
                });
        }
    }
}
