/*
 * Declares SUA18 through ModelTable with seven columns and three indexes. COD_CON, ID_SUA18 and
 * NUM_LEG are the non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA18 : ModelTable
	{
		public SUA18()
			: base("SUA18")
		{
            Columns.Add(new ModelColumn("COD_CON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // TIP_LIQ here uses type id 62 with length 8, whereas TIP_LIQ in SUA13 and SUA15 uses
            // type id 52 with length 2.
            Columns.Add(new ModelColumn("TIP_LIQ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            
            // IX_0 and IX_1 both make the NUM_LEG and COD_CON pair unique, in opposite column
            // order. Each NUM_LEG can therefore hold a given COD_CON at most once, whichever
            // column a lookup starts from.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"NUM_LEG", "COD_CON"}, IsUnique = true, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, Columns = new List<string>(){"COD_CON", "NUM_LEG"}, IsUnique = true, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("PK_SUA18"){IndexType = 1, Columns = new List<string>(){"ID_SUA18"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
