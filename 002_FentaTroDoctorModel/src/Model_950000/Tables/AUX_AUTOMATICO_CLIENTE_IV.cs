/*
 * Maps each COD_IVA01 code to one AUXILIAR row: the code column is the primary key, and
 * ID_AUXILIAR is indexed without uniqueness and linked by a foreign key, so an auxiliar may serve
 * many codes. The constructor passes the name to ModelTable and adds two columns, two indexes and
 * one foreign key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Built the same way as the client mapping table, with COD_IVA01 in place of COD_GVA14.
    /// </summary>
    public class AUX_AUTOMATICO_CLIENTE_IV : ModelTable
    {
        /// <summary>
        /// All the schema is set here, once, with both columns required.
        /// </summary>
        public AUX_AUTOMATICO_CLIENTE_IV() : base("AUX_AUTOMATICO_CLIENTE_IV")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("COD_IVA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Type id 56 and length 4, the type of the AUXILIAR key it points to.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // The code forms the primary key alone, so IV-1 may map to one auxiliar only, while
            // the auxiliar may also map to IV-2.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() {
                    "COD_IVA01"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Column names match on both sides; the target table is found only through
                        // the string AUXILIAR.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
