/*
 * Declares the CPA02 table's schema: the base receives the name, then the constructor lists seven
 * columns and two indexes. Four of the columns are text columns with identical definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA02 : ModelTable
    {
        public CPA02()
			: base("CPA02")
        {
            // COD_PROVE is non-nullable and unique through IX_0, so it identifies a row alongside
            // the ID_CPA02 primary key. Its length limit of 6 is the tightest of the columns here.
            Columns.Add(new ModelColumn("COD_PROVE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The four TEXTO_IB columns share the same type, a length limit of 60 and nullability,
            // and none of them is indexed.
            Columns.Add(new ModelColumn("TEXTO_IB_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVE"} });
            Indexes.Add(new ModelIndex("PK_CPA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA02"} });
        }
    }
}
