/*
 * Describes the table ANT_CNA14 with five columns and two indexes. Besides ID_ANT_CNA14, N_PERIODO
 * is the only non-nullable column, and IX_0 makes it unique, so each period number may appear in
 * one row only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA14 : ModelTable
    {
        public ANT_CNA14() : base("ANT_CNA14")
        {
            // F_DESDE and F_HASTA share type id 61 and are both nullable; nothing here requires
            // F_DESDE to come before F_HASTA.
            Columns.Add(new ModelColumn("F_DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_PERIODO" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA14")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA14" }
			});
        }
    }
}
