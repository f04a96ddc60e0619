/*
 * Describes the SBA51 table: six columns and four indexes are registered on the inherited
 * ModelTable collections. ID_TERMINAL_POS and TARJ_POS repeat the type ids and lengths of the
 * same-named columns in SBA50, though no foreign key links the two tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51() :
            base("SBA51")
        {
			Columns.Add(new ModelColumn("COD_PLAN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PLAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			
			
			//Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "TARJ_POS" , 
                    "COD_PLAN" 
                }
			});
			// COD_PLAN is indexed both alone and as the second column of IX_0, so it has an index
			// whether or not TARJ_POS is known.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "COD_PLAN" 
                }
			});
			// None of these indexes is unique, so a TARJ_POS/COD_PLAN pair may repeat, even for
			// the same ID_TERMINAL_POS. IX_2 extends IX_0's two columns by placing ID_TERMINAL_POS
			// first.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "ID_TERMINAL_POS" , 
                    "TARJ_POS" , 
                    "COD_PLAN" 
                }
			});
			Indexes.Add(new ModelIndex("PK_SBA51")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
                    "ID_SBA51" 
                }
			});
        }
    }
}
