/*
 * Describes the table ANT_CNA21: five columns, with FECHA, ID_ANT_CNA21 and NUMERO non-nullable,
 * and three unique indexes including the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA21 : ModelTable
    {
        public ANT_CNA21() : base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA uses type id 61, like F_DESDE and F_HASTA in ANT_CNA14.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "NUMERO" }
			});
			// IX_0 already keeps every NUMERO unique, so any FECHA and NUMERO pair is unique as
			// well. This index adds a key that starts with FECHA.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FECHA", "NUMERO" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA21")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA21" }
			});
        }
    }
}
