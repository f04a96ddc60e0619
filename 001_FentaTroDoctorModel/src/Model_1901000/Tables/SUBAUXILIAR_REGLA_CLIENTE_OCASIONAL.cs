/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table as model data, built entirely inside the
 * constructor. After ModelTable receives the table name, four non-nullable columns, four indexes
 * and two single-column foreign keys are appended to the inherited collections. The table joins
 * AUXILIAR_REGLA_CLIENTE_OCASIONAL rows to SUBAUXILIAR rows, with a PORC_APROPIACION value for
 * each pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    ///		Model for the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table definition
    /// </summary>
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// Items are appended in source order within each group. Any code that reads these lists by
        /// position sees columns in alphabetical order and the primary-key index second.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // columns
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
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

            // ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL is the row key. Its name is longer than the
            // thirty-character primary-key index name that refers to it.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                }
            });

            // The primary-key index name is cut at thirty characters, ending in _O, while its
            // column list holds the full column name.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL"
                }
            });

            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // Here the unique key lists ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL before ID_SUBAUXILIAR,
            // the reverse of the CLIENTE and CLIENTE_IV tables. Either order still allows each
            // pair only once, for example one row for (2, 15).
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                    "ID_SUBAUXILIAR"
                }
            });

            // foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // This foreign key references AUXILIAR_REGLA_CLIENTE_OCASIONAL. The column
                        // on each side has the same name.
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_SUBAUXILIAR is also covered by a single-column index and by the
                        // unique key, so it is indexed twice in this model.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
