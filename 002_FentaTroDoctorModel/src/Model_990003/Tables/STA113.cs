/*
 * Describes the table STA113 as four columns, with USUARIO and CONTRASENI each made unique on its
 * own beside the ID_STA113 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA113 : ModelTable
    {
        public STA113() :  
          base("STA113")
        {
			// CONTRASENI is non-nullable with MaxLength 96, the longest column in this table. As
			// the sole column of IX_1, no two rows may share a value.
			Columns.Add(new ModelColumn("CONTRASENI") {SystemTypeId = 167,MaxLength = 96,IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA113") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			// USUARIO is non-nullable here, unlike in STA111, and is the only column of the unique
			// index IX_0.
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167,MaxLength = 30,IsNullable = false });
            
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "USUARIO", }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "CONTRASENI", }});
			Indexes.Add(new ModelIndex("PK_STA113"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA113", }});
        }
    }
}
