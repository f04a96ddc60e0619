/*
 * Describes the table ANT_CNA17: four columns, of which ID_ANT_CNA17 and T_INDICE are
 * non-nullable, plus two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA17 : ModelTable
    {
        public ANT_CNA17() : base("ANT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("I_NOMBRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});			
			// IX_0 makes T_INDICE unique, so besides the primary key each row is also reachable by
			// a distinct T_INDICE value, stored with an I_NOMBRE of MaxLength 40.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "T_INDICE" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA17")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA17" }
			});
        }
    }
}
