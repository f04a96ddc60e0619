/*
 * Describes the table ANT_CNA13: the constructor registers nine columns, alphabetically by name,
 * and a primary key on ID_ANT_CNA13, the one column declared non-nullable. No secondary index
 * exists, so COD_CTA here has no index of its own, unlike in ANT_CNA11_99.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA13 : ModelTable
    {
        public ANT_CNA13() : base("ANT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG all use type id 106 with
            // MaxLength 13, the same as MONTO in ANT_CNA11_99.
            Columns.Add(new ModelColumn("COTIZ_AS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});			
			Indexes.Add(new ModelIndex("PK_ANT_CNA13")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA13" }
			});
        }
    }
}
