/*
 * Describes the SBA42 table: four columns and two indexes are registered on the collections
 * inherited from ModelTable. MED_PAGO is a required value, and the unique index IX_0 lets it
 * appear only once, alongside the ID_SBA42 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA42 : ModelTable
    {
        public SBA42() :
            base("SBA42")
        {
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			
			
			//Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "MED_PAGO" 
                }
			});
			Indexes.Add(new ModelIndex("PK_SBA42")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
                    "ID_SBA42" 
                }
			});
        }
    }
}
