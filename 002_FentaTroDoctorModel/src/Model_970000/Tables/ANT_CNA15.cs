/*
 * Describes the table ANT_CNA15: six columns, a unique index over N_PERIODO and COD_CTA, and the
 * primary key on ID_ANT_CNA15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA15 : ModelTable
    {
        public ANT_CNA15() : base("ANT_CNA15")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PERIODO must be set but COD_CTA may be null. IX_0 then allows N_PERIODO 3 with
            // COD_CTA 100 once, and N_PERIODO 3 with COD_CTA 101 as another row.
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // SALDO_A_D and SALDO_A_H are declared alike, with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("SALDO_A_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_PERIODO", "COD_CTA" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA15")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA15" }
			});
        }
    }
}
