/*
 * Describes TMP_INF_RUBRO_CN_CUENTA as three non-nullable columns that together form its primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_INF_RUBRO_CN_CUENTA: ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_CUENTA")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RUBRO_CN")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike the other TMP_INF_ keys, this one starts with ID_RUBRO_CN, ends with ID_INF
            // and uses IndexType 1. A given ID_RUBRO_CN and ID_CUENTA pair can recur only under
            // different ID_INF values.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{
                    "ID_RUBRO_CN", 
                    "ID_CUENTA", 
                    "ID_INF" }});
        }
    }
}
