/*
 * Describes the table ANT_CNA23: six columns and three indexes. COD_MODELO is required and kept
 * unique through IX_0, and DESCRIPCIO is indexed without a uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA23 : ModelTable
    {
        public ANT_CNA23() : base("ANT_CNA23")
        {
            // COD_MODELO uses type id 167 and MaxLength 8, the same as in ANT_CNA24 and ANT_CNA28,
            // whereas the columns named COD_CTA use type id 62.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_MODELO" }
			});
			// Two rows may share the same DESCRIPCIO; only COD_MODELO must differ.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "DESCRIPCIO" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA23")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA23" }
			});
        }
    }
}
