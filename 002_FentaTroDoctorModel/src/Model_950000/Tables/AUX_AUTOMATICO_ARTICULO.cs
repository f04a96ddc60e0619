/*
 * Maps each COD_STA11 code to one AUXILIAR row: the code is the primary key, while ID_AUXILIAR
 * carries a non-unique index and a foreign key, so many codes may share one auxiliar. The
 * constructor passes the name to ModelTable and adds both columns, both indexes and the single
 * foreign key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Two columns, no surrogate id, and no percentage column, unlike the regla tables.
    /// </summary>
    public class AUX_AUTOMATICO_ARTICULO : ModelTable
    {
        /// <summary>
        /// Both columns are required.
        /// </summary>
        public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            // Type id 56 with length 4, matching the AUXILIAR key.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // With the code as the only key column, code ABC may appear in just one row, which
            // ties it to a single auxiliar.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "COD_STA11"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Links by name to AUXILIAR; this is the table's only foreign key.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
