/*
 * Describes TMP_INF_RUBRO_CN_CUENTA as three required columns that together make up the primary
 * key, so each row holds nothing but its key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
        {
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The key order is ID_RUBRO_CN, ID_CUENTA, ID_INF rather than the alphabetical column
			// order. Its IndexType is 1, unlike the keys of TMP_INF_AUXILIAR, TMP_INF_CUENTA and
			// TMP_INF_RUBRO_CN.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string>() 
				{ 
					"ID_RUBRO_CN", "ID_CUENTA", "ID_INF"
				}
			});
        }
    }
}
