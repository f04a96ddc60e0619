/*
 * Declares CPA39 by appending five columns, a unique COD_TEXTO and RENG_TEXTO index, and the
 * ID_CPA39 primary key to the inherited ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA39 : ModelTable
    {
        public CPA39() : base("CPA39")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true }); 
            // The pair key lets one COD_TEXTO hold several rows told apart by RENG_TEXTO, for
            // example RENG_TEXTO 1, 2 and 3. RENG_TEXTO itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"COD_TEXTO" , "RENG_TEXTO"}
            });

            Indexes.Add(new ModelIndex("PK_CPA39") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA39"}
            });
        }
    }
}
