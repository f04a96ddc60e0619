/*
 * Describes table CPA02 via ModelTable as rows keyed by ID_CPA02. Each row carries a required
 * COD_PROVE and four optional text columns, TEXTO_IB_1 to TEXTO_IB_4, each 60 wide.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA02 : ModelTable
    {
        public CPA02() : base(nameof(CPA02))
        {
            // The column is spelled COD_PROVE, without the final E of COD_PROVEE in CPA01,
            // although it has the same type and width of 6.
            Columns.Add(new ModelColumn("COD_PROVE") { SystemTypeId = 167 , MaxLength = 6, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA02") { SystemTypeId = 56 , MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("TEXTO_IB_1") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_2") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_3") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_4") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            // IX_0 is unique on the non-nullable COD_PROVE, so each code has at most one row in
            // this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVE", }});
            Indexes.Add(new ModelIndex("PK_CPA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA02", }});
        }
    }
}
