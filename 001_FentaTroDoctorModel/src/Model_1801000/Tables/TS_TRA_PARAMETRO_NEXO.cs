/*
 * Describes the TS_TRA_PARAMETRO_NEXO table as connection parameter rows: URL, USUARIO, PASSWORD
 * and HORARIO, each nullable, behind an integer primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_TRA_PARAMETRO_NEXO : ModelTable
    {
        public TS_TRA_PARAMETRO_NEXO()
            : base("TS_TRA_PARAMETRO_NEXO")
        {
            // HORARIO uses MaxLength -1, unlike the other text columns here, which have fixed
            // lengths of 500, 255 and 250.
            Columns.Add(new ModelColumn("HORARIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_TRA_PARAMETRO_NEXO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PASSWORD") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TS_TRA_PARAMETRO_NEXO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_TRA_PARAMETRO_NEXO" } });
        }
    }
}
