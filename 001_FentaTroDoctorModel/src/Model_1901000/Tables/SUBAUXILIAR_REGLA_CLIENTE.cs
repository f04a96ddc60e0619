/*
 * Builds an in-memory description of the SUBAUXILIAR_REGLA_CLIENTE table as plain data, with no
 * database access of its own. The constructor passes the table name to ModelTable and then fills
 * the inherited Columns, Indexes and ForeignKeys collections in that order. Each row links one
 * AUXILIAR_REGLA_CLIENTE row to one SUBAUXILIAR row through two foreign-key columns. It also has
 * its own key column and stores a PORC_APROPIACION value for the link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    ///		Model for the SUBAUXILIAR_REGLA_CLIENTE table definition
    /// </summary>
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        /// <summary>
        /// Every definition is added here, so each new instance builds its own fresh column, index
        /// and foreign-key objects and holds the complete table description as soon as construction
        /// ends.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE() : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            // columns
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_SUBAUXILIAR is declared exactly like the other two ID columns; the SUBAUXILIAR
            // foreign key and two of the indexes below are built on it.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // PORC_APROPIACION is the only column with SystemTypeId 60 and MaxLength 8. Like the
            // ID columns it is not nullable, so a link row cannot exist without this value.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // indexes
            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE"
                }
            });

            // The primary key is a unique index on the single key column. It is the only index
            // here with IndexType 1; the other three use 2.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE"
                }
            });

            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // This unique index covers both foreign-key columns, so a SUBAUXILIAR can be linked to
            // a given AUXILIAR_REGLA_CLIENTE row at most once. If the pair (7, 3) is already
            // stored, a second row with ID_SUBAUXILIAR 7 and ID_AUXILIAR_REGLA_CLIENTE 3 breaks it
            // even with a different primary key.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CLIENTE"
                }
            });

            // foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // The local column and the referenced column have the same name, and each
                        // foreign key in this table maps exactly one column pair.
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_SUBAUXILIAR must match a row in SUBAUXILIAR; the non-unique
                        // SUBAUXILIAR_REGLA_CLIENTE_FK index covers this same column.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
