/*
 * Describes the SBA50 table to the model: seven columns and five indexes are added to the
 * collections inherited from ModelTable, and the table name is passed to its base. Apart from
 * ID_SBA50, every column is nullable and every secondary index is non-unique. The table therefore
 * enforces no rule on duplicates beyond its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA50 : ModelTable
    {
        public SBA50() :
            base("SBA50")
        {
			Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTAS_MAX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			
			
			//Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "TARJ_POS" 
                }
			});
			// TARJETA and TARJ_POS are indexed separately, so a lookup on either column alone has
			// its own index.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "TARJETA" 
                }
			});
			// IX_2 and IX_3 both end in TARJ_POS but lead with ID_TERMINAL_POS and COD_HOST
			// respectively. The lists keep their order, so the two composite indexes differ only
			// in their leading column.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "ID_TERMINAL_POS" , 
                    "TARJ_POS" 
                }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "COD_HOST" , 
                    "TARJ_POS" 
                }
			});
			Indexes.Add(new ModelIndex("PK_SBA50")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
                    "ID_SBA50" 
                }
			});
        }
    }
}
