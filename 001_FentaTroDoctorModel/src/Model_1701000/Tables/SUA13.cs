/*
 * Declares SUA13 through ModelTable with sixteen columns and five indexes. ANIO_LIQ, FEC_LIQ,
 * ID_SUA13, MES_LIQ and NUM_LEG are the non-nullable columns. The nine TOT_ columns share type id
 * 106 and length 13, and none of them appears in any index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA13 : ModelTable
	{
		public SUA13()
			: base("SUA13")
		{
            Columns.Add(new ModelColumn("ANIO_LIQ"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FEC_LIQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES_LIQ"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIP_LIQ"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_APO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_ASI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DED"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HAB"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NRE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique. A
            // given NUM_LEG, for example 12, may therefore appear with any one FEC_LIQ value only
            // once. The two orders give each column a leading position.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"NUM_LEG", "FEC_LIQ"}, IsUnique = true, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, Columns = new List<string>(){"FEC_LIQ", "NUM_LEG"}, IsUnique = true, IsPrimaryKey = false});
            // IX_2 is the only index in this table that sets ExcludedIndex to true; the other
            // entries leave it unset.
            Indexes.Add(new ModelIndex("IX_2"){ExcludedIndex = true, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"}, IsUnique = true, IsPrimaryKey = false});
            // IX_3 is not unique, so a NUM_LEG may have several rows in one ANIO_LIQ and MES_LIQ.
            // The unique pairs above allow this as long as FEC_LIQ differs between those rows.
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2, Columns = new List<string>(){"ANIO_LIQ", "MES_LIQ", "NUM_LEG"}, IsUnique = false, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("PK_SUA13"){IndexType = 1, Columns = new List<string>(){"ID_SUA13"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
