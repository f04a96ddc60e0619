/*
 * Declares TMP_INF_RUBRO_CN_CUENTA with three required columns that together form the whole
 * primary key, so each row is just a unique ID_RUBRO_CN, ID_CUENTA and ID_INF combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA(): base("TMP_INF_RUBRO_CN_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Every other key in this folder that includes ID_INF lists it first; this one lists
            // it last, after ID_RUBRO_CN and ID_CUENTA.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_RUBRO_CN", 
                    "ID_CUENTA", 
                    "ID_INF"
                }
            });
        }
    }
}
