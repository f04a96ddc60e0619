/*
 * Declares MODELO_INTEG_SU with four columns, a primary key on ID_MODELO_INTEG_SU, a unique code
 * and no foreign keys.
 */
#nullable enable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// EXTERNAL MODEL : MODELO_INTEG_SU.
    /// </summary>
    public class MODELO_INTEG_SU : ModelTable
    {
        /// <summary>
        /// EXTERNAL MODEL : MODELO_INTEG_SU.
        /// </summary>
        public MODELO_INTEG_SU() : base("MODELO_INTEG_SU")
        {
            // Required, and the unique index below keeps one row per code.
            Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, length 1000, with no index.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Named MODELO_INTEG_SUELDOS_UK, which is not derived from the table name, so refer to
            // it by this exact string.
            Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INTEG_SU" } });
        }
    }
}
