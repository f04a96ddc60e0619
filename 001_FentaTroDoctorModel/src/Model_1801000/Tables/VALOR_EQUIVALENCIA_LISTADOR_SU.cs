/*
 * Describes VALOR_EQUIVALENCIA_LISTADOR_SU, rows grouped under an ID_EQUIVALENCIA_LISTADOR_SU.
 * Each row pairs a VALOR with a RESULTADO, both required with MaxLength 1000, under the key
 * ID_VALOR_EQUIVALENCIA_LISTADOR_SU.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable 
    {
        public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("RESULTADO") { SystemTypeId = 0xa7, MaxLength = 1000, IsNullable = false } );
            // No index covers VALOR, so this description lets the same VALOR appear more than once
            // for one ID_EQUIVALENCIA_LISTADOR_SU, each row with its own RESULTADO.
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("VALOR") { SystemTypeId = 0xa7, MaxLength = 1000, IsNullable = false } );
            // This index is non-unique, so one ID_EQUIVALENCIA_LISTADOR_SU can hold many rows.
            this.Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_EQUIVALENCIA_LISTADOR_SU" }  });
            // The primary-key index name is cut to PK_VALOR_EQUIVALENCIA_LISTADOR and does not
            // repeat the full table name.
            this.Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_VALOR_EQUIVALENCIA_LISTADOR_SU" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU") { ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU" }
            }
             });

        }

    }
}
