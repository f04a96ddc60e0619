/*
 * Describes the table ANT_CNA19: eight columns and three indexes. Its columns and indexes match
 * ANT_CNA20 apart from the table and key names, so a change made to one leaves the other unchanged
 * unless it is made there too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA19 : ModelTable
    {
        public ANT_CNA19() : base("ANT_CNA19")
        {
            // Unlike ANT_CNA11_99, COD_CTA and N_ASIENTO are non-nullable here, while RENGLON
            // stays nullable.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});			
			// Uniqueness covers three columns: N_ASIENTO 5, COD_CTA 100, RENGLON 1 may appear
			// once, yet N_ASIENTO 5, COD_CTA 100, RENGLON 2 is a separate allowed row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_ASIENTO", "COD_CTA", "RENGLON" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_CTA" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA19")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA19" }
			});
        }
    }
}
