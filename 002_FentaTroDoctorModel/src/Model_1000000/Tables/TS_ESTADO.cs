// TABLA TS_ESTADO (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the TS_ESTADO table as a ModelTable. The constructor passes the table name to the
    /// base class, then fills the inherited Columns and Indexes lists with six column definitions
    /// and one primary-key index.
    /// </summary>
    public class TS_ESTADO : ModelTable {

        public TS_ESTADO() : base("TS_ESTADO") {
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167    , MaxLength = 20    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ESTADO") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR") { SystemTypeId = 167    , MaxLength = 40    , IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICA_ESTADO") { SystemTypeId = 167    , MaxLength = 1    , IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167    , MaxLength = 3    , IsNullable = true });

            // The primary key rests on ID_TS_ESTADO alone, the only column declared non-nullable.
            // CODIGO and TIPO_COMPROBANTE get no uniqueness rule here, so two rows may repeat
            // them.
            Indexes.Add(new ModelIndex("PK_TS_ESTADO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ESTADO" }});
        }
    }
}
