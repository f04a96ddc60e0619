/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_CLIENTE table as model data. The constructor names the
 * table through ModelTable and then appends columns, indexes and foreign keys to the inherited
 * lists. Rows join AUXILIAR_REGLA_DEFECTO_CLIENTE to SUBAUXILIAR with a PORC_APROPIACION. Unlike
 * the sibling tables in this document, it declares only three indexes, and none of them makes the
 * pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    ///		Model for the SUBAUXILIAR_REGLA_DEFECTO_CLIENTE table definition
    /// </summary>
    public class SUBAUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        /// <summary>
        /// This table declares no composite unique index. Two rows with the same
        /// ID_AUXILIAR_REGLA_DEFECTO_CLIENTE and ID_SUBAUXILIAR, for example (1, 4) twice, are not
        /// excluded by this model, as long as their primary keys differ.
        /// </summary>
        public SUBAUXILIAR_REGLA_DEFECTO_CLIENTE() :
            base("SUBAUXILIAR_REGLA_DEFECTO_CLIENTE")
        {
            // columns
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_SUBAUXILIAR is required and is covered only by the non-unique IX_1 index.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the row key, covered by the only unique index here, the primary key.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // PORC_APROPIACION uses SystemTypeId 60 and MaxLength 8 and cannot be null.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // indexes
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"
                }
            });

            // The index names here are generic positional labels, IX_0 and IX_1, rather than the
            // _FK names used by the sibling tables. Code that matches indexes by name must use
            // these exact strings.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // The primary-key index comes last in this list, while the sibling tables add it
            // second. Its name ends in _C at thirty characters.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_C")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE"
                }
            });

            // foreign keys
            this.ForeignKeys.Add(new ModelForeignKey(
                "FK_SUBAUXILIAR_REGLA_DEFECTO_AUXILIAR_REGLA_DEFECTO_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // This foreign key references AUXILIAR_REGLA_DEFECTO_CLIENTE, with the
                        // same column name on both sides. Its name joins both table names.
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"
                    }
                }
            });

            // This foreign key's name ends in SUBAUXILIAR, not DEFECTO_CLIENTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_SUBAUXILIAR")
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
