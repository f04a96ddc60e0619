/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table as model data. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists in
 * that sequence. Each row connects one AUXILIAR_REGLA_DEFECTO_ARTICULO row to one SUBAUXILIAR row
 * with a required PORC_APROPIACION. The pair is kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    ///		Model for the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table definition
    /// </summary>
    public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// The base call is wrapped onto its own line, but it is the same single-argument call used
        /// by the sibling tables.
        /// </summary>
        public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO() :
            base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // columns
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_SUBAUXILIAR is required and matches the other ID columns in SystemTypeId 56 and
            // MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The row key column. The primary-key index below refers to it by this full name, even
            // though the index's own name is cut short.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // PORC_APROPIACION is the only non-ID column and, like all columns here, is declared
            // not nullable.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // indexes
            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"
                }
            });

            // The primary key is unique with IndexType 1. Its name ends in _A at thirty
            // characters.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO"
                }
            });

            // Single-column, non-unique index on ID_SUBAUXILIAR.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // The unique key lists the rule column before ID_SUBAUXILIAR. For example, rule 5 can
            // point to subauxiliaries 1 and 2, but not to 1 twice.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO",
                    "ID_SUBAUXILIAR"
                }
            });

            // foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // The rule column references AUXILIAR_REGLA_DEFECTO_ARTICULO, with the
                        // same column name on each side.
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"
                    }
                }
            });

            // In this foreign key's name the words run ARTICULO_DEFECTO, the reverse of the table
            // name, so a search for the table name will not find the key by its name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_SUBAUXILIAR must match a SUBAUXILIAR row.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
