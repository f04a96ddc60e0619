/*
 * Declares the CTA_ZONA schema. Unlike the neighbouring lookup tables, it carries two separate
 * code columns, and each code has its own unique index besides the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CTA_ZONA : ModelTable
	{
		public CTA_ZONA() : base("CTA_ZONA")
		{
			
			// COD_CTA_ZONA (MaxLength 4) and COD_ZONA (MaxLength 2) are both required. IX_0 and
			// IX_2 make each unique independently, so a value repeated in either column is
			// rejected even when the other code differs.
			Columns.Add(new ModelColumn("COD_CTA_ZONA"){ SystemTypeId = 167, MaxLength = 4,IsNullable =  false }); 
			Columns.Add(new ModelColumn("COD_ZONA"){ SystemTypeId = 167, MaxLength = 2,IsNullable =  false }); 
			Columns.Add(new ModelColumn("DESC_CTA_ZONA"){ SystemTypeId = 167, MaxLength = 100,IsNullable =  true }); 
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_ZONA"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 

			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "COD_CTA_ZONA"} });  
			// The description index IX_1 is non-unique, matching the other tables in this folder.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "DESC_CTA_ZONA"} });  
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "COD_ZONA"} });  
			Indexes.Add(new ModelIndex("PK_CTA_ZONA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{  "ID_CTA_ZONA"} });

		}
	}
}
