/*
 * Declares a table that joins an AUXILIAR_HABITUAL_LEGAJO row to an AUXILIAR row with a
 * PORC_APROPIACION value, keyed by its own id column. The constructor lists four non-nullable
 * columns, three secondary indexes and the primary key, then two foreign keys, one per linked
 * table. Unlike the sibling rule tables, its first link goes to another auxiliar table rather than
 * to an apropiacion table.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Uses the same four-column shape as the other regla tables, with ID_AUXILIAR_HABITUAL_LEGAJO
    /// in place of an apropiacion id.
    /// </summary>
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Fills the inherited collections once, in the order columns, indexes, foreign keys.
        /// </summary>
        public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 56 with length 4, the same as the column it matches in
            // AUXILIAR_HABITUAL_LEGAJO.
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 60, length 8; the one column here that is not an id.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR_HABITUAL_LEGAJO"
                }
            });
            // Unique over the habitual legajo id and the auxiliar id, listed in that order, so a
            // given pair can occur in only one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR_HABITUAL_LEGAJO",
                    "ID_AUXILIAR"
                }
            });
            // Its name does not follow the table-name pattern of the other index names; it still
            // indexes ID_AUXILIAR alone and is not unique.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // IndexType 1 on the surrogate id only; the names of the columns, not their order in
            // the column list, tie an index to its columns.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_")
            {
                ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Each ID_AUXILIAR_HABITUAL_LEGAJO here must be present under the same
                        // column name in AUXILIAR_HABITUAL_LEGAJO.
                        ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO"
                    }
                }
            });
            // The link to AUXILIAR; the index GRUPO_AUXREGLA_HAB_LEGAJO_FK covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
