/*
 * Describes the table ANT_CNA16 with the same key layout as ANT_CNA15 and ANT_CNA18: a
 * non-nullable N_PERIODO, a nullable COD_CTA, a unique index over the two, and a primary key on
 * ID_ANT_CNA16.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA16 : ModelTable
    {
        public ANT_CNA16() : base("ANT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // Four amount columns form two pairs ending in _D and _H, one pair for H and one for
            // U. All four use type id 106 and MaxLength 13, while ANT_CNA15 and ANT_CNA18 carry
            // one such pair each.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_PERIODO", "COD_CTA" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA16")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA16" }
			});
        }
    }
}
