/*
 * Describes the table STA116 as five columns and two indexes, holding COD_PLANTI with two
 * 10-length values, VALOR_1 and VALOR_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA116 : ModelTable
    {
        public STA116() :  
          base("STA116")
        {
			Columns.Add(new ModelColumn("COD_PLANTI") {SystemTypeId = 167,MaxLength = 10,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA116") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_1") {SystemTypeId = 167,MaxLength = 10,IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_2") {SystemTypeId = 167,MaxLength = 10,IsNullable = true });
            
			// IX_0 spans COD_PLANTI, VALOR_1 and VALOR_2 in that order but is not unique, so the
			// model allows the same three values on several rows.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_PLANTI","VALOR_1","VALOR_2", }});
			Indexes.Add(new ModelIndex("PK_STA116"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA116", }});
        }
    }
}
