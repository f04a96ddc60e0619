/*
 * Defines TMP_INF_RUBRO_CN_CUENTA, a three-column table pairing ID_RUBRO_CN with ID_CUENTA for
 * each ID_INF. All three columns are required and together form the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables

{
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {

        public TMP_INF_RUBRO_CN_CUENTA():base("TMP_INF_RUBRO_CN_CUENTA")
        {
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength=40,IsNullable=false});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// Unlike the other TMP keys, ID_INF comes last here, after ID_RUBRO_CN and ID_CUENTA,
			// and the key uses IndexType 1.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,
				Columns=new List<string>(){"ID_RUBRO_CN","ID_CUENTA","ID_INF"}
			});
		}

	}
}
