/*
 * Declares table ANT_CNA11_98 with the ANT_CNA09 column and index layout, renaming only the key
 * column and primary key index after the table. After the ModelTable base call takes the name, the
 * constructor appends nine column and four index definitions, whose column lists must match the
 * column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98() : base("ANT_CNA11_98")
        {
            // Same type id and length as COD_CTA in ANT_CNA06, where it is required and unique;
            // here it is nullable and repeatable.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});			
			// Not unique, so one N_ASIENTO may pair with the same COD_CTA on more than one row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_ASIENTO", "COD_CTA" }
			});
			// Indexes COD_CTA by itself for lookups that do not start from N_ASIENTO.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_CTA" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_ASIENTO", "RENGLON" }
			});
			// The key index names only ID_ANT_CNA11_98, the sole non-nullable column here.
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_98")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA11_98" }
			});
        }
    }
}
