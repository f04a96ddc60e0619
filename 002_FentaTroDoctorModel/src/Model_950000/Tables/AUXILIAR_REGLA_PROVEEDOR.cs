/*
 * Defines a table that assigns a PORC_APROPIACION value to each pairing of an
 * APROPIACION_PROVEEDOR row with an AUXILIAR row. The constructor names the table through
 * ModelTable, then adds four non-nullable columns, two single-column foreign key indexes, a unique
 * index over the pair, the surrogate primary key, and the two matching foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// A pure schema description: the constructor is its only member.
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// Builds the whole description here, so any code reading the collections needs only a
        /// constructed instance.
        /// </summary>
        public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 56 and length 4, like every id column in this table.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required value of type id 60 and length 8, the only non-id column.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_PROVEEDOR"
                }
            });
            // Not unique, so one auxiliar may appear in rows for many proveedor apropiaciones.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // Apropiacion first, auxiliar second; no two rows may share both values, so
            // apropiacion 5 with auxiliar 8 can exist only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_PROVEEDOR",
                    "ID_AUXILIAR"
                }
            });
            // The only index with IsPrimaryKey true, holding just the surrogate id, with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "ID_AUXILIAR_REGLA_PROVEEDOR"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Links to APROPIACION_PROVEEDOR through its column of the same name; only
                        // the table name string identifies the target.
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Second foreign key, to AUXILIAR, over the column that the non-unique
                        // index AUXILIAR_REGLA_PROVEEDOR_FK covers.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
