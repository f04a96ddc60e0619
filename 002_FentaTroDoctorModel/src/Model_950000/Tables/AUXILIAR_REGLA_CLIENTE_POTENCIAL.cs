/*
 * Describes one table to the ModelTable base: its name, four non-nullable columns, four indexes
 * and two foreign keys, all added in the constructor, so each new instance carries the whole
 * schema at once. Each row links an APROPIACION_CLIENTE_POTENCIAL row to an AUXILIAR row and
 * carries a PORC_APROPIACION value, and the row has its own id column as primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Declares no fields of its own; what it describes lives in the Columns, Indexes and
    /// ForeignKeys collections it inherits.
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name that other table classes must repeat in their
        /// ReferencedTableName strings, and the compiler cannot check those matches, so a rename
        /// here must be made there too.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL")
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
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unlike the three id columns, which all use type id 56 with length 4, this value
            // column uses type id 60 with length 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_CLIENTE_POTENCIAL"
                }
            });
            // Indexes ID_AUXILIAR on its own; in the unique pair below the same column is listed
            // second.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // Unique pair: one apropiacion may hold several auxiliares and one auxiliar may serve
            // several apropiaciones, but a pair such as apropiacion 7 with auxiliar 3 may appear
            // in one row only.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_APROPIACION_CLIENTE_POTENCIAL",
                    "ID_AUXILIAR"
                }
            });
            // The primary key is the surrogate id alone and is the only index in this table with
            // IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
                }
            });



            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { 
                        // The column names are the same on both sides, so each value here must
                        // exist as an ID_APROPIACION_CLIENTE_POTENCIAL in the referenced table.
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", 
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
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
