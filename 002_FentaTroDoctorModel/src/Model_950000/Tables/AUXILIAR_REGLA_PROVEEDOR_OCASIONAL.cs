/*
 * Declares a table that links an APROPIACION_PROVEEDOR_OCASIONAL row to an AUXILIAR row with a
 * PORC_APROPIACION value, keyed by ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL. The constructor passes
 * the name to ModelTable and adds four required columns, two foreign key indexes, a unique pair
 * index, the primary key index, and two foreign keys. The primary key and the apropiacion foreign
 * key use shortened names, while the columns and other indexes keep the full table words.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Like the other regla tables, it keeps all its state in inherited collections filled once.
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        /// <summary>
        /// Column, index and key names here are plain strings and must agree with each other
        /// exactly, with nothing to check them at compile time.
        /// </summary>
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 56 with length 4, shared by all three id columns here.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // A required value of type id 60 and length 8 for each apropiacion and auxiliar pair.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_PROVEEDOR_OCASIONAL"
                }
            });
            // Non-unique index over the auxiliar id, which lets many rows share one auxiliar.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // Unique over apropiacion then auxiliar: apropiacion 3 may list auxiliares 1 and 4,
            // but not auxiliar 1 twice.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_PROVEEDOR_OCASIONAL",
                    "ID_AUXILIAR"
                }
            });
            // The index name shortens PROVEEDOR to PROVE, while the column it covers keeps the
            // full name; IndexType 1 and IsPrimaryKey true mark it as the primary key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Links by name to APROPIACION_PROVEEDOR_OCASIONAL through a column of the
                        // same name.
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL"
                    }
                }
            });
            // The second link, to AUXILIAR, over the column that the non-unique index above
            // covers.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // The column names on both sides are the same.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
