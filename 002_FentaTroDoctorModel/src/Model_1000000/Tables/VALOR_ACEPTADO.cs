// TABLA VALOR_ACEPTADO (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the VALOR_ACEPTADO table. It has no id column of its own: its two required columns
    /// form the primary key, and ID_MODELO_RELOJ also references MODELO_RELOJ through an index and
    /// a foreign key.
    /// </summary>
    public class VALOR_ACEPTADO : ModelTable {

        public VALOR_ACEPTADO() : base("VALOR_ACEPTADO") {
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167    , MaxLength = 20    , IsNullable = false });

            Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" }});
            // The primary key is the pair (ID_MODELO_RELOJ, VALOR_ACEPTADO_FICHADA). One
            // ID_MODELO_RELOJ may list many accepted values, but the same value at most once.
            Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" }});

            // Each accepted value must belong to an ID_MODELO_RELOJ present in MODELO_RELOJ. The
            // index MODELO_VALORES_ACEP_FK above covers this column on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ")
                { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_MODELO_RELOJ", ForeignKeyColumnName = "ID_MODELO_RELOJ" }} });
        }
    }
}
