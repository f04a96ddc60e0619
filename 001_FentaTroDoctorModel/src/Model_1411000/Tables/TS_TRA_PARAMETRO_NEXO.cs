/*
 * Builds the expected schema of TS_TRA_PARAMETRO_NEXO in the constructor. It hands the table name
 * to ModelTable and adds five column entries plus a primary-key index, and it declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_TRA_PARAMETRO_NEXO : ModelTable
    {
        #region Constructors
        public TS_TRA_PARAMETRO_NEXO() : base("TS_TRA_PARAMETRO_NEXO")
        {
            // HORARIO is the only column in this table with MaxLength -1 rather than a positive
            // size.
            Columns.Add(new ModelColumn("HORARIO"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TS_TRA_PARAMETRO_NEXO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PASSWORD"){SystemTypeId = 167, MaxLength = 500, IsNullable = true});
            Columns.Add(new ModelColumn("URL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TS_TRA_PARAMETRO_NEXO"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_TS_TRA_PARAMETRO_NEXO"}});
        }
        #endregion
    }
}
