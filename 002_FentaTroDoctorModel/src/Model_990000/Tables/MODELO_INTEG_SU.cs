/*
 * Declares MODELO_INTEG_SU as a lookup table with a numeric primary key, a unique code, a
 * description and free-text notes, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MODELO_INTEG_SU : ModelTable
    {
        public MODELO_INTEG_SU() : base("MODELO_INTEG_SU")
        {
            #region definición de campos

            Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            #endregion

            #region definición de indices

            // The name of this unique index on COD_MODELO_INTEG_SU does not follow the table name.
            // Find the entry by its column rather than by building the name from MODELO_INTEG_SU.
            Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"COD_MODELO_INTEG_SU"} } });
            Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { {"ID_MODELO_INTEG_SU"} } });
            #endregion
        }
    }
}
