/*
 * Maps each COD_GVA14 code to one AUXILIAR row, with the code as the primary key and ID_AUXILIAR
 * covered by a non-unique index and a foreign key. The constructor hands the name to ModelTable
 * and then adds two required columns, two indexes and one foreign key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Shares the layout of the article mapping table, with a code of type id 167 and length 10
    /// instead of 17.
    /// </summary>
    public class AUX_AUTOMATICO_CLIENTE : ModelTable
    {
        /// <summary>
        /// No column here is nullable, so every row names both a code and an auxiliar.
        /// </summary>
        public AUX_AUTOMATICO_CLIENTE() : base("AUX_AUTOMATICO_CLIENTE")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Type id 56 and length 4; several codes may point at the same value.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // IndexType 1 on the code alone makes each code unique, so one code cannot point at
            // two auxiliares.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "COD_GVA14"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // The only relationship; it refers by name to AUXILIAR and its ID_AUXILIAR
                        // column.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
