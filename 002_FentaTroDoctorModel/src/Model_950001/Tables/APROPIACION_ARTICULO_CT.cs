/*
 * Declares table APROPIACION_ARTICULO_CT, which links each ARTICULO_CUENTA_CT row to TIPO_AUXILIAR
 * values and may attach one REGLA_APROPIACION rule to each link. Three foreign keys tie the row to
 * ARTICULO_CUENTA_CT, REGLA_APROPIACION and TIPO_AUXILIAR, and each key column has its own
 * non-unique index. A unique key keeps each parent and auxiliary-type pair to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// The table holds the same five-column pattern as APROPIACION_ARTICULO, but its parent is
    /// ARTICULO_CUENTA_CT.
    /// </summary>
    public class APROPIACION_ARTICULO_CT : ModelTable
    {
        /// <summary>
        /// Passes the table name to the ModelTable base; the constructor then adds columns, then
        /// indexes, then foreign keys, and every name used in an index or key has to match one of
        /// the columns added here.
        /// </summary>
        public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
        {
            //Columns

            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_ARTICULO_CUENTA_CT is required and must match an ARTICULO_CUENTA_CT row through
            // FK_APROPIACION_ARTICULO_CT.
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_REGLA_APROPIACION is nullable, so a link may carry no rule; if set,
            // FK_REGLA_APROPIACION_ARTICULO_CT requires a REGLA_APROPIACION row with that id.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TIPO_AUXILIAR is required and must match a TIPO_AUXILIAR row.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_REGLA is required text of MaxLength 15, stored next to the optional rule id.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            //Indexes

            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ARTICULO_CUENTA_CT"
                }
            });
            // The unique key allows one row per (ID_ARTICULO_CUENTA_CT, ID_TIPO_AUXILIAR): with
            // parent 7 and auxiliary types 3 and 4 there can be two rows, but never two for (7,
            // 3).
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ARTICULO_CUENTA_CT",
                    "ID_TIPO_AUXILIAR"
                }
            });
            // The primary key on ID_APROPIACION_ARTICULO_CT is separate from the unique pair
            // above.
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_ARTICULO_CT"
                }
            });
            // A non-unique index on ID_REGLA_APROPIACION, so many links can share one rule.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            // ID_TIPO_AUXILIAR is not the leading column of the unique key, so it gets its own
            // index for lookups by auxiliary type.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            //Foreign Keys

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT")
            {
                ReferencedTableName = "ARTICULO_CUENTA_CT",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The referencing and referenced columns share the name
                        // ID_ARTICULO_CUENTA_CT.
                        ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT",
                        ReferencedColumnName = "ID_ARTICULO_CUENTA_CT"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The same REGLA_APROPIACION target as in APROPIACION_ARTICULO and
                        // APROPIACION_BIEN.
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Maps ID_TIPO_AUXILIAR to the column of the same name in TIPO_AUXILIAR.
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
