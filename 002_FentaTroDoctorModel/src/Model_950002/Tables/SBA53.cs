/*
 * Describes the SBA53 table with four columns and two indexes added to the inherited ModelTable
 * collections. COD_FECHA is required and unique through IX_0, so each code appears once, while
 * DESC_FECHA, at MaxLength 100, may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA53 : ModelTable
    {
        public SBA53() :
            base("SBA53")
        {
			Columns.Add(new ModelColumn("COD_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FECHA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			
			//Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "COD_FECHA" 
                }
			});
			Indexes.Add(new ModelIndex("PK_SBA53")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
                    "ID_SBA53" 
                }
			});
        }
    }
}
