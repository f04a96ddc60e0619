/*
 * Declares table ANT_CNA11_97 with the same nine columns and index set as ANT_CNA09, changing only
 * the key column and primary key names. The constructor adds them to the Columns and Indexes
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA11_97 : ModelTable
    {
        public ANT_CNA11_97() : base("ANT_CNA11_97")
        {
            // Nullable, yet it leads IX_1 and is the second column of IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Nullable, yet it forms the unique IX_2 below together with RENGLON.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});			
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_ASIENTO", "COD_CTA" }
			});
			// Non-unique index on COD_CTA alone, separate from the N_ASIENTO-led IX_0.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_CTA" }
			});
			// Unique pair: for N_ASIENTO 12, the RENGLON values 1, 2 and 3 may each appear once.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
                IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_ASIENTO", "RENGLON" }
			});
			// Only the primary key uses IndexType 1; IX_0 to IX_2 use 2.
			Indexes.Add(new ModelIndex("PK_ANT_CNA11_97")
			{
				IsUnique = true,
                IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_ANT_CNA11_97" }
			});
        }
    }
}
