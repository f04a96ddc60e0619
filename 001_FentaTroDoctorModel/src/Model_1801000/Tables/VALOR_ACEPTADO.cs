/*
 * Describes VALOR_ACEPTADO, a list of accepted VALOR_ACEPTADO_FICHADA strings for each
 * ID_MODELO_RELOJ. It has no separate ID column, so the two columns together are the key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VALOR_ACEPTADO : ModelTable 
    {
        public VALOR_ACEPTADO() : base("VALOR_ACEPTADO")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = false } );
            this.Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MODELO_RELOJ" }  });
            // The primary key spans both columns, so a model can list many accepted values but not
            // the same one twice. For example, model 2 with values "A" and "B" makes two rows, and
            // adding "A" again is rejected.
            this.Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" }
            }
             });

        }

    }
}
