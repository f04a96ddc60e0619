/*
 * Describes the table STA112 as four columns and three unique indexes, pairing COD_PERFIL with
 * COD_MODELO under the ID_STA112 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA112 : ModelTable
    {
        public STA112() :  
          base("STA112")
        {
			// COD_MODELO is nullable even though it takes part in both unique indexes below,
			// whereas COD_PERFIL is not nullable.
			Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167,MaxLength = 6,IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167,MaxLength = 6,IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA112") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            
			// IX_0 and IX_1 hold the same pair in reverse order, both flagged unique, in the same
			// way as the pair in STA111.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_PERFIL","COD_MODELO", }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_MODELO","COD_PERFIL", }});
			Indexes.Add(new ModelIndex("PK_STA112"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA112", }});
        }
    }
}
