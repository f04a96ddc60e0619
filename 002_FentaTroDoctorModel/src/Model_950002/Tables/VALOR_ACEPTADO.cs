/*
 * Declares VALOR_ACEPTADO, which lists accepted VALOR_ACEPTADO_FICHADA strings per MODELO_RELOJ
 * with no surrogate id. The two columns together form the primary key, so one MODELO_RELOJ cannot
 * list the same string twice.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VALOR_ACEPTADO : ModelTable {
        public VALOR_ACEPTADO() : base("VALOR_ACEPTADO") {
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // This index covers the leading column of the primary key on its own, the same column
            // the foreign key to MODELO_RELOJ uses.
            Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ"){ReferencedTableName = "MODELO_RELOJ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
        }
    }
}
