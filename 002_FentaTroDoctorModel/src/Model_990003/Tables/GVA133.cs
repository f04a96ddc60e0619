/*
 * Defines the GVA133 table as metadata. The constructor names the table through the ModelTable
 * base, then adds seven columns and three indexes to the inherited lists.
 */
using System.Collections.Generic;
using static FentaTro.Doctor.Model.ModelIndex;
using static FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// metadata for GVA133 table
    /// </summary>
	public class GVA133 : ModelTable
    {
        public GVA133() : base("GVA133")

		{ 

            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                                  
			
            // ID_GVA133 is the only non-nullable column and the sole key column of PK_GVA133.
            Columns.Add(new ModelColumn("ID_GVA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                                  
			
            Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                                  
			

			// COD_PAIS gets a unique index, while NOM_PAIS in IX_1 is indexed without uniqueness,
			// so two rows may share a NOM_PAIS value but not a COD_PAIS value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_PAIS" }});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "NOM_PAIS" }});
            
			// The primary key is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_GVA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_GVA133" }});
            
		}
	}
}
