/*
 * Describes a table that pairs an AUXILIAR_OCASIONAL_LEGAJO row with an AUXILIAR row and a
 * PORC_APROPIACION value, using ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO as its primary key. The
 * constructor passes the name to ModelTable and adds the columns, indexes and two foreign keys in
 * one pass. Its shape mirrors the habitual legajo rule table, with the ocasional legajo id in
 * place of the habitual one.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Holds no state of its own beyond what the constructor places in the inherited lists.
    /// </summary>
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Any change to a column name here must also be made in every index and foreign key that
        /// lists it by string.
        /// </summary>
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 56, length 4, never null, so every rule row names exactly one ocasional
            // legajo entry.
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 60 with length 8, the same pair of values the other regla tables give this
            // column.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO"
                }
            });
            // Unique on the ocasional legajo id plus the auxiliar id: the pair 9 and 2 may be
            // stored once, while 9 with 3 is a separate, allowed row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO",
                    "ID_AUXILIAR"
                }
            });
            // Non-unique index on ID_AUXILIAR alone, named in the GRUPO_ pattern rather than after
            // the table.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // Primary key on the surrogate id with IndexType 1; the three other indexes use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // This foreign key to AUXILIAR is added first here, the reverse of the
                        // habitual legajo table, where the auxiliar link comes second.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Refers by name to AUXILIAR_OCASIONAL_LEGAJO, matching columns of the
                        // same name.
                        ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO"
                    }
                }
            });
        }
    }
}
