/*
 * Describes the table ANT_CNA25: four columns, with COD_COSTO required and unique, NOM_COSTO
 * indexed without uniqueness, and the primary key on ID_ANT_CNA25.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA25 : ModelTable
    {
        public ANT_CNA25() : base("ANT_CNA25")
        {
            // COD_COSTO, with type id 167 and MaxLength 10, is declared the same way in ANT_CNA27
            // and ANT_CNA28, though there it is nullable.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_COSTO" }
			});
			// Duplicate NOM_COSTO values are allowed.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "NOM_COSTO" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA25")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA25" }
			});
        }
    }
}
