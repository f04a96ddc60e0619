/*
 * Describes a table that pairs an APROPIACION_PROVEEDOR_IV row with an AUXILIAR row and stores a
 * PORC_APROPIACION value, with ID_AUXILIAR_REGLA_PROVEEDOR_IV as primary key. The constructor
 * sends the name to ModelTable and then fills the column, index and foreign key lists that the
 * base class exposes. It follows the same layout as the plain proveedor rule table, except for the
 * column order in the unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Adds no members besides the constructor; the inherited collections hold the schema.
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        /// <summary>
        /// All columns added here are non-nullable.
        /// </summary>
        public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 56 with length 4, the same values as the AUXILIAR key it refers to.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Uses type id 60 and length 8, unlike the three id columns.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_PROVEEDOR_IV"
                }
            });
            // Non-unique; one auxiliar can appear in rows for many apropiaciones.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // Lists ID_AUXILIAR before ID_APROPIACION_PROVEEDOR_IV, the reverse of the plain
            // proveedor table; either way the pair must be unique, so auxiliar 2 with apropiacion
            // 6 fits in one row only.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_PROVEEDOR_IV"
                }
            });
            // The surrogate id alone forms the primary key, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // The referenced table and column are matched by string, so both must keep
                        // the names APROPIACION_PROVEEDOR_IV and ID_APROPIACION_PROVEEDOR_IV.
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV"
                    }
                }
            });
            // The foreign key to AUXILIAR; its name and the index name differ only by prefix and
            // suffix, and they are kept as separate objects.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // The same column name on both sides of the link.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
