/*
 * Describes the table STA111 as four columns, two of them non-nullable, and three indexes, all of
 * them flagged unique. The unique indexes pair COD_PERFIL with USUARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA111 : ModelTable
    {
        public STA111() :  
          base("STA111")
        {
			Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167,MaxLength = 6,IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA111") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true });
            
			// IX_0 and IX_1 cover the same two columns in opposite order, and both are unique.
			// Either column can therefore lead an index, while each COD_PERFIL and USUARIO pair is
			// still unique.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_PERFIL","USUARIO", }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "USUARIO","COD_PERFIL", }});
			Indexes.Add(new ModelIndex("PK_STA111"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA111", }});
        }
    }
}
