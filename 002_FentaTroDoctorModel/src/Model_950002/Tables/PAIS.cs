/*
 * Models PAIS with four columns and two unique indexes. The primary key is on ID_PAIS, and PAIS_UK
 * is on the non-null PAIS column of length 25, so no two rows may share that value.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PAIS : ModelTable
    {
        public PAIS() : base("PAIS")
        {
            // COD_AREA and COD_DGI are optional type-167 values of at most 4 and carry no index or
            // key.
            Columns.Add(new ModelColumn("COD_AREA"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DGI"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167,MaxLength = 25,IsNullable = false});
            Indexes.Add(new ModelIndex("PAIS_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"PAIS"}});
            Indexes.Add(new ModelIndex("PK_PAIS"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_PAIS"}});
        }
    }
}
