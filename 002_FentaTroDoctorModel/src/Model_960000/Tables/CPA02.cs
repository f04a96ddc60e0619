/*
 * Describes the CPA02 table. The constructor passes the table name to the ModelTable base, then
 * adds seven column descriptors, one unique secondary index and a primary key to the inherited
 * collections, so building the object yields the whole definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA02 : ModelTable
    {
        public CPA02() : base("CPA02")
        {
Columns.Add(new ModelColumn ("COD_PROVE"){	SystemTypeId =167, MaxLength =6, IsNullable = false});
Columns.Add(new ModelColumn ("FILLER"){	SystemTypeId =167, MaxLength =20, IsNullable = true});
Columns.Add(new ModelColumn ("ID_CPA02"){	SystemTypeId =56, MaxLength =4, IsNullable = false});
Columns.Add(new ModelColumn ("TEXTO_IB_1"){	SystemTypeId =167, MaxLength =60, IsNullable = true});
Columns.Add(new ModelColumn ("TEXTO_IB_2"){	SystemTypeId =167, MaxLength =60, IsNullable = true});
Columns.Add(new ModelColumn ("TEXTO_IB_3"){	SystemTypeId =167, MaxLength =60, IsNullable = true});
Columns.Add(new ModelColumn ("TEXTO_IB_4"){	SystemTypeId =167, MaxLength =60, IsNullable = true});
// IX_0 is unique on COD_PROVE, and COD_PROVE is also non-nullable, so the model declares at most
// one row for each COD_PROVE value.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"COD_PROVE"}});
Indexes.Add(new ModelIndex("PK_CPA02"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA02"}});
}
    }
}
