/*
 * Describes the table ANT_CNA26 with the same shape as ANT_CNA25: a required code column made
 * unique by IX_0, a name column indexed without uniqueness, FILLER, and the primary key on
 * ID_ANT_CNA26.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA26 : ModelTable
    {
        public ANT_CNA26() : base("ANT_CNA26")
        {
            // COD_REGLA has MaxLength 2, and it is declared with the same type id and length in
            // ANT_CNA27.
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_REGLA" }
			});
			// NOM_REGLA values may repeat.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "NOM_REGLA" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA26")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA26" }
			});
        }
    }
}
