// TABLA TS_TRA_PARAMETRO_NEXO (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the TS_TRA_PARAMETRO_NEXO table. The constructor registers five columns with the
    /// base ModelTable, plus a primary-key index on ID_TS_TRA_PARAMETRO_NEXO; no foreign keys are
    /// declared.
    /// </summary>
    public class TS_TRA_PARAMETRO_NEXO : ModelTable {

        public TS_TRA_PARAMETRO_NEXO() : base("TS_TRA_PARAMETRO_NEXO") {
            // HORARIO is the only column here given MaxLength -1 instead of a positive size. The
            // value is passed through unchanged, and the code that reads ModelColumn decides how
            // to interpret it.
            Columns.Add(new ModelColumn("HORARIO") { SystemTypeId = 167    , MaxLength = -1    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_TRA_PARAMETRO_NEXO") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("PASSWORD") { SystemTypeId = 167    , MaxLength = 500    , IsNullable = true });
            Columns.Add(new ModelColumn("URL") { SystemTypeId = 167    , MaxLength = 255    , IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167    , MaxLength = 250    , IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TS_TRA_PARAMETRO_NEXO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_TRA_PARAMETRO_NEXO" }});
        }
    }
}
