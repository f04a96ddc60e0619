/*
 * Declares a table that ties an APROPIACION_CONCEPTO_CP row to an AUXILIAR row with a
 * PORC_APROPIACION value, using a surrogate id as its primary key. The constructor builds the
 * whole description in one pass: four non-nullable columns, a non-unique index per foreign key
 * column, a unique index over the pair, the primary key index, and the two foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// All schema data sits in the inherited collections; the class adds no members beyond its
    /// constructor.
    /// </summary>
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        /// <summary>
        /// Nothing here is lazy or conditional, so two instances describe identical columns,
        /// indexes and keys.
        /// </summary>
        public AUXILIAR_REGLA_CONCEPTO_CP() : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The only column not of type id 56; it uses type id 60 and length 8, and it cannot be
            // null.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_CONCEPTO_CP"
                }
            });
            // Non-unique, so many rows may point at the same auxiliar.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // Unlike the other rule tables, this unique pair lists ID_AUXILIAR before
            // ID_APROPIACION_CONCEPTO_CP; the order written in Columns is the order stored.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_CONCEPTO_CP"
                }
            });
            // Single-column key on the surrogate id, with IndexType 1, while the three other
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP")
            {
                ReferencedTableName = "APROPIACION_CONCEPTO_CP",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // The foreign key column and the referenced column share one name; the
                        // referenced table is found only through the string
                        // APROPIACION_CONCEPTO_CP.
                        ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP",
                        ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP"
                    }
                }
            });
            // Second link, to AUXILIAR; with the unique pair this caps each auxiliar at one row
            // per apropiacion.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP")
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
