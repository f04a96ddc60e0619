/*
 * Describes the SBA43 table with four columns and two indexes added to the inherited ModelTable
 * collections. TIPO_MONE is a required value of MaxLength 3, and IX_0 makes it unique, so it
 * identifies a row as firmly as the ID_SBA43 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA43 : ModelTable
    {
        public SBA43() :
            base("SBA43")
        {
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			
			
			//Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "TIPO_MONE" 
                }
			});
			Indexes.Add(new ModelIndex("PK_SBA43")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
                    "ID_SBA43" 
                }
			});
        }
    }
}
