/*
 * Models TMP_INF_RUBRO_CN_CUENTA: three non-nullable id columns that together form the primary
 * key. Each row therefore records one pairing of ID_RUBRO_CN and ID_CUENTA for one ID_INF value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_INF_RUBRO_CN_CUENTA
    /// </summary>
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Key order starts with ID_RUBRO_CN, not ID_INF as in the other ID_INF-keyed tables.
            // It uses IndexType 1 rather than the 2 set on TMP_INF_CUENTA and TMP_INF_RUBRO_CN.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_RUBRO_CN", "ID_CUENTA", "ID_INF" }
            });
        }
    }
}
