/*
 * Describes the table ANT_CNA18 in the same shape as ANT_CNA15. Its columns are N_PERIODO,
 * COD_CTA, a SALDO_F_D and SALDO_F_H pair, FILLER and ID_ANT_CNA18, and uniqueness falls on the
 * N_PERIODO and COD_CTA pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA18 : ModelTable
    {
        public ANT_CNA18() : base("ANT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_F_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_F_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});			
			// The key columns appear in the order N_PERIODO, COD_CTA, matching ANT_CNA15 and
			// ANT_CNA16, so N_PERIODO is the leading column in all three.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_PERIODO", "COD_CTA" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA18")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA18" }
			});
        }
    }
}
