/*
 * Declares SUA14 through ModelTable with eight columns and four indexes. FEC_LIQ, ID_SUA14 and
 * NUM_LEG are the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA14 : ModelTable
	{
		public SUA14()
			: base("SUA14")
		{
            Columns.Add(new ModelColumn("CANTID"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTABILIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LIQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            // IX_0 is unique over three columns, yet COD_CON is nullable. Two rows with the same
            // NUM_LEG and FEC_LIQ are told apart only by COD_CON.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"NUM_LEG", "FEC_LIQ", "COD_CON"}, IsUnique = true, IsPrimaryKey = false});
            // IX_1 and IX_2 are not unique, and they repeat the trailing columns of IX_0 as their
            // leading columns.
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, Columns = new List<string>(){"FEC_LIQ", "COD_CON"}, IsUnique = false, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2, Columns = new List<string>(){"COD_CON"}, IsUnique = false, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("PK_SUA14"){IndexType = 1, Columns = new List<string>(){"ID_SUA14"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
