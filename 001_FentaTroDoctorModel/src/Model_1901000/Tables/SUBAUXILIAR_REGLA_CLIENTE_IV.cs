/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_IV table as model data. The constructor names the table
 * through the ModelTable base, then adds columns, indexes and foreign keys to the inherited
 * collections. Each row ties one AUXILIAR_REGLA_CLIENTE_IV row to one SUBAUXILIAR row and records
 * a non-nullable PORC_APROPIACION. Every row is identified by its own column,
 * ID_SUBAUXILIAR_REGLA_CLIENTE_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    ///		Model for the SUBAUXILIAR_REGLA_CLIENTE_IV table definition
    /// </summary>
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        /// <summary>
        /// The same literal appears as the class name and as the argument to base. Renaming one
        /// does not rename the other.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE_IV() : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            // columns
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the row's own key. No foreign key starts from it, and only the primary-key
            // index uses it.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // indexes
            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_IV"
                }
            });

            // The index name is cut at thirty characters and ends in _I, so it cannot be rebuilt
            // from the column name. It is the unique primary-key index and the only index here
            // with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE_IV"
                }
            });

            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // The unique key is ordered ID_SUBAUXILIAR first, then ID_AUXILIAR_REGLA_CLIENTE_IV.
            // With the pair (4, 9) stored, another row with 4 and 9 is rejected, while (4, 10) or
            // (5, 9) is accepted.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CLIENTE_IV"
                }
            });

            // foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV"
                    }
                }
            });

            // Like the first foreign key, this one uses the same column name on both sides. It
            // binds ID_SUBAUXILIAR to the SUBAUXILIAR table, which every link table in this
            // document references.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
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
