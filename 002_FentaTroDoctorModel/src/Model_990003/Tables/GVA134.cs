/*
 * Defines the GVA134 table as metadata. The constructor names the table through ModelTable, then
 * lists five columns and two indexes in the inherited collections.
 */
using System.Collections.Generic;
using static FentaTro.Doctor.Model.ModelIndex;
using static FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// metadata for GVA134 table
    /// </summary>
	public class GVA134 : ModelTable
    {
        public GVA134() : base("GVA134")

		{ 

            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("ID_GVA134") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                                  
			
            // PORCENTAJE is the only column here with type id 106 and a MaxLength of 13.
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                                  
			

			// Only DESDE is covered by a unique index, so no two rows may share a DESDE value.
			// HASTA has no index at all.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "DESDE" }});
            
			Indexes.Add(new ModelIndex("PK_GVA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_GVA134" }});
            
		}
	}
}
